/*
 * Runs a modal batch pass over the KaZlec table: InitializeForm reads each row in order, builds a
 * composite key from SyZak, SyZlec and FenviVo, and starts a new group whenever that key differs
 * from the previous row's. Every later row of a group is handed to a new Przepisz_2 task, and in
 * update mode it is then deleted while the group's first row is kept. A second buffer,
 * tableKaZlecLink61, is loaded for each row with the first row that shares those key values. Its
 * WyrCen is set to 0 and it is written back. Field change events drive BindControls, so the
 * handlers are detached while rows are read.
 */
#pragma warning disable 626,169,414,108,219,162

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Thread = System.Threading.Thread;
using ThreadStart = System.Threading.ThreadStart;
using EMat.Main_Program;

/// <summary>
/// Needs a WIO parent before Run, because RegisterUpdateHandlers subscribes to
/// parent.parent.eventUpdate_vPicFenviVo and BindControls reads parent.parent.vPicFenviVo; the
/// parameterless constructor leaves parent null.
/// </summary>
public class X_AKCJA_KAZLEC : Form
{

	//Line: 20
	public TableKaZlec tableKaZlec = new TableKaZlec();
	/// <summary>
	/// Cursor over the main table, created in InitDatabase and set back to null in Terminate;
	/// outside create mode DataInitialize treats a null cursor as "no more rows" and returns false,
	/// which ends the loop in InitializeForm.
	/// </summary>
	public DataEngine DataSourcetableKaZlec;
	
	//Link ID 61 via SyJRow, tableKaZlecLink61.SyZak,tableKaZlec.SyZak;tableKaZlecLink61.SyZlec,tableKaZlec.SyZlec;tableKaZlecLink61.FenviVo,tableKaZlec.FenviVo;"
	public TableKaZlec tableKaZlecLink61 = new TableKaZlec();
	/// <summary>
	/// Cursor for the link lookup; unlike the main cursor it is not opened in InitDatabase but
	/// re-opened with ReinitSource each time the query parameters are set from the current main
	/// row.
	/// </summary>
	private DataEngine DataSource61tableKaZlec;
	
	//Line: 143
	public FieldStack reflect;
	private System.ComponentModel.IContainer components;
	//Line: 246
	public TextEditor EditEmpty_Name;
	//Line: 251
	public WideLabel LabelZakl_;
	//Line: 252
	public NumberEditor EdittableKaZlec_SyZak_SY_zakladu_Z;
	//Line: 257
	public WideLabel LabelZlec_;
	//Line: 258
	public TextEditor EdittableKaZlec_SyZlec_Zlecenie_Z;
	//Line: 259
	public WideLabel LabelMat_;
	//Instance recordInitControl of control Panel
	public CursorParkControl recordInitControl;
	//Instance recordFinalizeControl of control Panel
	public CursorParkControl recordFinalizeControl;
	//Line: 314
	public string field_v_zakPluszlecPlusmat = Language.ZeroStr("", format_v_zakPluszlecPlusmat);
	/// <summary>
	/// Fifty-character format passed to Language.ZeroStr both in the field initializer and in the
	/// property setter, so the stored key and any value compared with it are normalised the same
	/// way.
	/// </summary>
	const string format_v_zakPluszlecPlusmat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Set only by the v_zakPluszlecPlusmat setter when the normalised value really changes, and
	/// cleared by ResetDirty once per row; InitializeForm reads it to detect that consecutive rows
	/// have different composite keys.
	/// </summary>
	public bool isDirty_v_zakPluszlecPlusmat;
	//Line: 324
	public bool field_v_pierwszy_raz;
	/// <summary>
	/// One-character format used by Language.Str and Language.ValBool to convert v_pierwszy_raz to
	/// and from text.
	/// </summary>
	const string format_v_pierwszy_raz = "X";
	/// <summary>
	/// Set by the v_pierwszy_raz setter on a change, exposed to the FieldStack through the dirty
	/// getter and cleared by ResetDirty.
	/// </summary>
	public bool isDirty_v_pierwszy_raz;
	//Line: 329
	public bool field_v_usun;
	/// <summary>
	/// One-character format for the text conversions of v_usun.
	/// </summary>
	const string format_v_usun = "X";
	/// <summary>
	/// Set by the v_usun setter on a change and cleared by ResetDirty.
	/// </summary>
	public bool isDirty_v_usun;
	//Line: 334
	public ExecutionControl executionControl;
	//Line: 515
	[ParentProgram(false, true)]    public WIO parent;
	/// <summary>
	/// A new instance is created in RowInitialize for every row that is not the first of its group;
	/// only the latest reference is kept, and ProcessKeys, Terminate and CloseForm forward to it
	/// when it is not null.
	/// </summary>
	public Przepisz_2 TaskPrzepisz_2;
	/// <summary>
	/// Backing delegate of eventUpdate_v_zakPluszlecPlusmat, invoked directly by the property
	/// setter; add and remove are Synchronized, so they lock on this instance while changing the
	/// delegate.
	/// </summary>
	private EventHandler pwu;
	 public event EventHandler eventUpdate_v_zakPluszlecPlusmat
	 { [MethodImpl(MethodImplOptions.Synchronized)] add { pwu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { pwu -= value; } }
	/// <summary>
	/// Backing delegate of eventUpdate_v_pierwszy_raz, invoked by its setter.
	/// </summary>
	private EventHandler pwv;
	 public event EventHandler eventUpdate_v_pierwszy_raz
	 { [MethodImpl(MethodImplOptions.Synchronized)] add { pwv += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { pwv -= value; } }
	/// <summary>
	/// Backing delegate of eventUpdate_v_usun, invoked by its setter.
	/// </summary>
	private EventHandler pww;
	 public event EventHandler eventUpdate_v_usun
	 { [MethodImpl(MethodImplOptions.Synchronized)] add { pww += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { pww -= value; } }
	//Line: 900
	
	//Line: 905
	private void Update_SyZakTableKaZlec(object sender, EventArgs e)
	{
		// Rebuilds the composite key after an edit of SyZak: SY_zakladu_Z formatted with "#3P0Z0",
		// then Zlecenie_Z, then SY_asortymentu_Z. The link lookup that follows uses the new
		// values, and BindControls then shows them.
		v_zakPluszlecPlusmat = Language.Str(tableKaZlec.SyZak.SY_zakladu_Z, "#3P0Z0")+tableKaZlec.SyZlec.Zlecenie_Z+tableKaZlec.FenviVo.SY_asortymentu_Z;
		// Re-queries the link row before the controls are refreshed, so the link buffer matches
		// the edited key.
		LoadTableRow61tableKaZlec();
		BindControls();
	}
	
	//Line: 916
	private void Update_SyZlecTableKaZlec(object sender, EventArgs e)
	{
		// Same three steps as the SyZak handler, triggered when Zlecenie_Z changes.
		v_zakPluszlecPlusmat = Language.Str(tableKaZlec.SyZak.SY_zakladu_Z, "#3P0Z0")+tableKaZlec.SyZlec.Zlecenie_Z+tableKaZlec.FenviVo.SY_asortymentu_Z;
		LoadTableRow61tableKaZlec();
		BindControls();
	}
	
	//Line: 927
	private void Update_FenviVoTableKaZlec(object sender, EventArgs e)
	{
		// Same three steps, triggered when SY_asortymentu_Z changes.
		v_zakPluszlecPlusmat = Language.Str(tableKaZlec.SyZak.SY_zakladu_Z, "#3P0Z0")+tableKaZlec.SyZlec.Zlecenie_Z+tableKaZlec.FenviVo.SY_asortymentu_Z;
		LoadTableRow61tableKaZlec();
		BindControls();
	}
	
	//Line: 938
	private void LoadTableRow61tableKaZlec()
	{
		// Sets the query parameters from the main buffer's current key fields and re-opens the
		// link cursor; the where-filter from InitDatabase compares SyZak, SyZlec and FenviVo with
		// the @...Min parameters. Nothing happens while the cursor is still null, before
		// InitDatabase has run.
		if (DataSource61tableKaZlec != null)
		{
			DataSource61tableKaZlec.AddQuery("SyZakMin", tableKaZlecLink61.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
			DataSource61tableKaZlec.AddQuery("SyZakMax", tableKaZlecLink61.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
			DataSource61tableKaZlec.AddQuery("SyZlecMin", tableKaZlecLink61.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
			DataSource61tableKaZlec.AddQuery("SyZlecMax", tableKaZlecLink61.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
			DataSource61tableKaZlec.AddQuery("FenviVoMin", tableKaZlecLink61.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
			DataSource61tableKaZlec.AddQuery("FenviVoMax", tableKaZlecLink61.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
			DataSource61tableKaZlec.ReinitSource();
		}
		if (DataSource61tableKaZlec != null)
		{
			// Only the first row in key-1 order is used; when several rows share the key triple,
			// the others are ignored, and the match may be the current main row itself.
			if (DataSource61tableKaZlec.HasRow(0))
			{
				// Copies the identity and then every column of the match into the link buffer, in
				// the same column order as SetFields in InitDatabase.
				var drv1 = DataSource61tableKaZlec.ReadRow(0);
				tableKaZlecLink61.ReadIdentity(drv1);
				tableKaZlecLink61.ReadSyZak(drv1);
				tableKaZlecLink61.ReadSyZlec(drv1);
				tableKaZlecLink61.ReadFenviVo(drv1);
				tableKaZlecLink61.ReadWyrCen(drv1);
				tableKaZlecLink61.ReadIBORRK(drv1);
				tableKaZlecLink61.ReadWBORRK(drv1);
				tableKaZlecLink61.ReadIBORRP(drv1);
				tableKaZlecLink61.ReadWBORRP(drv1);
				tableKaZlecLink61.ReadIKoszt01(drv1);
				tableKaZlecLink61.ReadIKoszt02(drv1);
				tableKaZlecLink61.ReadIKoszt03(drv1);
				tableKaZlecLink61.ReadIKoszt04(drv1);
				tableKaZlecLink61.ReadIKoszt05(drv1);
				tableKaZlecLink61.ReadIKoszt06(drv1);
				tableKaZlecLink61.ReadIKoszt07(drv1);
				tableKaZlecLink61.ReadIKoszt08(drv1);
				tableKaZlecLink61.ReadIKoszt09(drv1);
				tableKaZlecLink61.ReadIKoszt10(drv1);
				tableKaZlecLink61.ReadIKoszt11(drv1);
				tableKaZlecLink61.ReadIKoszt12(drv1);
				tableKaZlecLink61.ReadWKoszt01(drv1);
				tableKaZlecLink61.ReadWKoszt02(drv1);
				tableKaZlecLink61.ReadWKoszt03(drv1);
				tableKaZlecLink61.ReadWKoszt04(drv1);
				tableKaZlecLink61.ReadWKoszt05(drv1);
				tableKaZlecLink61.ReadWKoszt06(drv1);
				tableKaZlecLink61.ReadWKoszt07(drv1);
				tableKaZlecLink61.ReadWKoszt08(drv1);
				tableKaZlecLink61.ReadWKoszt09(drv1);
				tableKaZlecLink61.ReadWKoszt10(drv1);
				tableKaZlecLink61.ReadWKoszt11(drv1);
				tableKaZlecLink61.ReadWKoszt12(drv1);
				tableKaZlecLink61.ReadIPrzych01(drv1);
				tableKaZlecLink61.ReadIPrzych02(drv1);
				tableKaZlecLink61.ReadIPrzych03(drv1);
				tableKaZlecLink61.ReadIPrzych04(drv1);
				tableKaZlecLink61.ReadIPrzych05(drv1);
				tableKaZlecLink61.ReadIPrzych06(drv1);
				tableKaZlecLink61.ReadIPrzych07(drv1);
				tableKaZlecLink61.ReadIPrzych08(drv1);
				tableKaZlecLink61.ReadIPrzych09(drv1);
				tableKaZlecLink61.ReadIPrzych10(drv1);
				tableKaZlecLink61.ReadIPrzych11(drv1);
				tableKaZlecLink61.ReadIPrzych12(drv1);
				tableKaZlecLink61.ReadWPrzych01(drv1);
				tableKaZlecLink61.ReadWPrzych02(drv1);
				tableKaZlecLink61.ReadWPrzych03(drv1);
				tableKaZlecLink61.ReadWPrzych04(drv1);
				tableKaZlecLink61.ReadWPrzych05(drv1);
				tableKaZlecLink61.ReadWPrzych06(drv1);
				tableKaZlecLink61.ReadWPrzych07(drv1);
				tableKaZlecLink61.ReadWPrzych08(drv1);
				tableKaZlecLink61.ReadWPrzych09(drv1);
				tableKaZlecLink61.ReadWPrzych10(drv1);
				tableKaZlecLink61.ReadWPrzych11(drv1);
				tableKaZlecLink61.ReadWPrzych12(drv1);
				tableKaZlecLink61.ReadINorma(drv1);
			}
			else
			{
				// No matching row: the identity is reset and every column is cleared to 0 or an
				// empty string, so nothing from the previous lookup survives in the link buffer.
				tableKaZlecLink61.ResetIdentity();
				tableKaZlecLink61.SyZak.SY_zakladu_Z = 0;
				tableKaZlecLink61.SyZlec.Zlecenie_Z = "";
				tableKaZlecLink61.FenviVo.SY_asortymentu_Z = "";
				tableKaZlecLink61.WyrCen.wyroznik_ceny_Z = 0;
				tableKaZlecLink61.IBORRK.ilosc = 0;
				tableKaZlecLink61.WBORRK.wartosc = 0;
				tableKaZlecLink61.IBORRP.ilosc = 0;
				tableKaZlecLink61.WBORRP.wartosc = 0;
				tableKaZlecLink61.IKoszt01.ilosc = 0;
				tableKaZlecLink61.IKoszt02.ilosc = 0;
				tableKaZlecLink61.IKoszt03.ilosc = 0;
				tableKaZlecLink61.IKoszt04.ilosc = 0;
				tableKaZlecLink61.IKoszt05.ilosc = 0;
				tableKaZlecLink61.IKoszt06.ilosc = 0;
				tableKaZlecLink61.IKoszt07.ilosc = 0;
				tableKaZlecLink61.IKoszt08.ilosc = 0;
				tableKaZlecLink61.IKoszt09.ilosc = 0;
				tableKaZlecLink61.IKoszt10.ilosc = 0;
				tableKaZlecLink61.IKoszt11.ilosc = 0;
				tableKaZlecLink61.IKoszt12.ilosc = 0;
				tableKaZlecLink61.WKoszt01.wartosc = 0;
				tableKaZlecLink61.WKoszt02.wartosc = 0;
				tableKaZlecLink61.WKoszt03.wartosc = 0;
				tableKaZlecLink61.WKoszt04.wartosc = 0;
				tableKaZlecLink61.WKoszt05.wartosc = 0;
				tableKaZlecLink61.WKoszt06.wartosc = 0;
				tableKaZlecLink61.WKoszt07.wartosc = 0;
				tableKaZlecLink61.WKoszt08.wartosc = 0;
				tableKaZlecLink61.WKoszt09.wartosc = 0;
				tableKaZlecLink61.WKoszt10.wartosc = 0;
				tableKaZlecLink61.WKoszt11.wartosc = 0;
				tableKaZlecLink61.WKoszt12.wartosc = 0;
				tableKaZlecLink61.IPrzych01.ilosc = 0;
				tableKaZlecLink61.IPrzych02.ilosc = 0;
				tableKaZlecLink61.IPrzych03.ilosc = 0;
				tableKaZlecLink61.IPrzych04.ilosc = 0;
				tableKaZlecLink61.IPrzych05.ilosc = 0;
				tableKaZlecLink61.IPrzych06.ilosc = 0;
				tableKaZlecLink61.IPrzych07.ilosc = 0;
				tableKaZlecLink61.IPrzych08.ilosc = 0;
				tableKaZlecLink61.IPrzych09.ilosc = 0;
				tableKaZlecLink61.IPrzych10.ilosc = 0;
				tableKaZlecLink61.IPrzych11.ilosc = 0;
				tableKaZlecLink61.IPrzych12.ilosc = 0;
				tableKaZlecLink61.WPrzych01.wartosc = 0;
				tableKaZlecLink61.WPrzych02.wartosc = 0;
				tableKaZlecLink61.WPrzych03.wartosc = 0;
				tableKaZlecLink61.WPrzych04.wartosc = 0;
				tableKaZlecLink61.WPrzych05.wartosc = 0;
				tableKaZlecLink61.WPrzych06.wartosc = 0;
				tableKaZlecLink61.WPrzych07.wartosc = 0;
				tableKaZlecLink61.WPrzych08.wartosc = 0;
				tableKaZlecLink61.WPrzych09.wartosc = 0;
				tableKaZlecLink61.WPrzych10.wartosc = 0;
				tableKaZlecLink61.WPrzych11.wartosc = 0;
				tableKaZlecLink61.WPrzych12.wartosc = 0;
				tableKaZlecLink61.INorma.ilosc = 0;
			}
		}
	}
	
	//Line: 1012
	private void RegisterUpdateHandlers()
	{
		// The three key fields of the main buffer get dedicated handlers that rebuild the
		// composite key and re-query the link row; all other fields of both buffers, and the three
		// program variables, only refresh the controls.
		tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableKaZlec;
		tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableKaZlec;
		tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaZlec;
		tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		// A change of the composite key itself only rebinds, so setting it from the key handlers
		// does not start a second link lookup.
		eventUpdate_v_zakPluszlecPlusmat += BindControls;
		tableKaZlec.IBORRK.eventUpdate_ilosc += BindControls;
		tableKaZlec.WBORRK.eventUpdate_wartosc += BindControls;
		tableKaZlec.IBORRP.eventUpdate_ilosc += BindControls;
		tableKaZlec.WBORRP.eventUpdate_wartosc += BindControls;
		tableKaZlec.IKoszt01.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt02.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt03.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt04.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt05.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt06.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt07.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt08.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt09.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt10.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt11.eventUpdate_ilosc += BindControls;
		tableKaZlec.IKoszt12.eventUpdate_ilosc += BindControls;
		tableKaZlec.WKoszt01.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt02.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt03.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt04.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt05.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt06.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt07.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt08.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt09.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt10.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt11.eventUpdate_wartosc += BindControls;
		tableKaZlec.WKoszt12.eventUpdate_wartosc += BindControls;
		tableKaZlec.IPrzych01.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych02.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych03.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych04.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych05.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych06.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych07.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych08.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych09.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych10.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych11.eventUpdate_ilosc += BindControls;
		tableKaZlec.IPrzych12.eventUpdate_ilosc += BindControls;
		tableKaZlec.WPrzych01.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych02.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych03.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych04.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych05.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych06.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych07.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych08.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych09.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych10.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych11.eventUpdate_wartosc += BindControls;
		tableKaZlec.WPrzych12.eventUpdate_wartosc += BindControls;
		tableKaZlec.INorma.eventUpdate_ilosc += BindControls;
		// Link-buffer fields, its own key fields included, only rebind; changing them never
		// triggers a new lookup.
		tableKaZlecLink61.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableKaZlecLink61.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
		tableKaZlecLink61.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableKaZlecLink61.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableKaZlecLink61.IBORRK.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.WBORRK.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.IBORRP.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.WBORRP.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.IKoszt01.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt02.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt03.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt04.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt05.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt06.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt07.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt08.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt09.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt10.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt11.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IKoszt12.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.WKoszt01.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt02.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt03.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt04.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt05.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt06.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt07.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt08.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt09.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt10.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt11.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WKoszt12.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.IPrzych01.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych02.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych03.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych04.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych05.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych06.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych07.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych08.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych09.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych10.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych11.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.IPrzych12.eventUpdate_ilosc += BindControls;
		tableKaZlecLink61.WPrzych01.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych02.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych03.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych04.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych05.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych06.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych07.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych08.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych09.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych10.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych11.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.WPrzych12.eventUpdate_wartosc += BindControls;
		tableKaZlecLink61.INorma.eventUpdate_ilosc += BindControls;
		eventUpdate_v_pierwszy_raz += BindControls;
		eventUpdate_v_usun += BindControls;
		// Dereferences parent.parent, so this throws a NullReferenceException on a form built with
		// the parameterless constructor.
		parent.parent.eventUpdate_vPicFenviVo += BindControls;
	}
	
	//Line: 1115
	private void UnregisterUpdateHandlers()
	{
		// Removes exactly the delegates RegisterUpdateHandlers adds. DataInitialize calls this
		// pair around every row read, so a handler added there without a matching removal here
		// would gain one more subscription for each row loaded.
		tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableKaZlec;
		tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableKaZlec;
		tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaZlec;
		tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		eventUpdate_v_zakPluszlecPlusmat -= BindControls;
		tableKaZlec.IBORRK.eventUpdate_ilosc -= BindControls;
		tableKaZlec.WBORRK.eventUpdate_wartosc -= BindControls;
		tableKaZlec.IBORRP.eventUpdate_ilosc -= BindControls;
		tableKaZlec.WBORRP.eventUpdate_wartosc -= BindControls;
		tableKaZlec.IKoszt01.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt02.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt03.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt04.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt05.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt06.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt07.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt08.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt09.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt10.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt11.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IKoszt12.eventUpdate_ilosc -= BindControls;
		tableKaZlec.WKoszt01.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt02.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt03.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt04.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt05.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt06.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt07.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt08.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt09.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt10.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt11.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WKoszt12.eventUpdate_wartosc -= BindControls;
		tableKaZlec.IPrzych01.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych02.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych03.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych04.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych05.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych06.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych07.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych08.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych09.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych10.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych11.eventUpdate_ilosc -= BindControls;
		tableKaZlec.IPrzych12.eventUpdate_ilosc -= BindControls;
		tableKaZlec.WPrzych01.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych02.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych03.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych04.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych05.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych06.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych07.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych08.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych09.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych10.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych11.eventUpdate_wartosc -= BindControls;
		tableKaZlec.WPrzych12.eventUpdate_wartosc -= BindControls;
		tableKaZlec.INorma.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableKaZlecLink61.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
		tableKaZlecLink61.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableKaZlecLink61.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableKaZlecLink61.IBORRK.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.WBORRK.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.IBORRP.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.WBORRP.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.IKoszt01.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt02.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt03.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt04.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt05.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt06.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt07.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt08.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt09.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt10.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt11.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IKoszt12.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.WKoszt01.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt02.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt03.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt04.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt05.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt06.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt07.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt08.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt09.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt10.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt11.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WKoszt12.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.IPrzych01.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych02.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych03.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych04.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych05.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych06.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych07.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych08.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych09.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych10.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych11.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.IPrzych12.eventUpdate_ilosc -= BindControls;
		tableKaZlecLink61.WPrzych01.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych02.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych03.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych04.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych05.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych06.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych07.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych08.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych09.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych10.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych11.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.WPrzych12.eventUpdate_wartosc -= BindControls;
		tableKaZlecLink61.INorma.eventUpdate_ilosc -= BindControls;
		eventUpdate_v_pierwszy_raz -= BindControls;
		eventUpdate_v_usun -= BindControls;
		// Also dereferences parent.parent, so Terminate fails here on a form without a parent.
		parent.parent.eventUpdate_vPicFenviVo -= BindControls;
	}
	
	//Line: 1218
	private void RegisterFields()
	{
		// Builds a new FieldStack over this form, called once from each constructor. Registration
		// order is fixed: the main buffer's first four columns, the composite key, the rest of the
		// main buffer, every link-buffer column, then v_pierwszy_raz and v_usun.
		reflect = new FieldStack(this, false);
		tableKaZlec.RegisterSyZak(reflect);
		tableKaZlec.RegisterSyZlec(reflect);
		tableKaZlec.RegisterFenviVo(reflect);
		tableKaZlec.RegisterWyrCen(reflect);
		// Each program variable is registered with four lambdas: a getter, and a setter through
		// the property, which updates the dirty flag and raises the change event. Then comes a raw
		// setter that writes the backing field without either side effect, and a getter for the
		// dirty flag.
		reflect.Register("v-zak+zlec+mat", null, typeof(string), 
			() =>
			{
				return v_zakPluszlecPlusmat;
			}, 
			val =>
			{
				v_zakPluszlecPlusmat = (string) val;
			}, 
			val =>
			{
				field_v_zakPluszlecPlusmat = (string) val;
			}, 
			() =>
			{
				return isDirty_v_zakPluszlecPlusmat;
			});
		tableKaZlec.RegisterIBORRK(reflect);
		tableKaZlec.RegisterWBORRK(reflect);
		tableKaZlec.RegisterIBORRP(reflect);
		tableKaZlec.RegisterWBORRP(reflect);
		tableKaZlec.RegisterIKoszt01(reflect);
		tableKaZlec.RegisterIKoszt02(reflect);
		tableKaZlec.RegisterIKoszt03(reflect);
		tableKaZlec.RegisterIKoszt04(reflect);
		tableKaZlec.RegisterIKoszt05(reflect);
		tableKaZlec.RegisterIKoszt06(reflect);
		tableKaZlec.RegisterIKoszt07(reflect);
		tableKaZlec.RegisterIKoszt08(reflect);
		tableKaZlec.RegisterIKoszt09(reflect);
		tableKaZlec.RegisterIKoszt10(reflect);
		tableKaZlec.RegisterIKoszt11(reflect);
		tableKaZlec.RegisterIKoszt12(reflect);
		tableKaZlec.RegisterWKoszt01(reflect);
		tableKaZlec.RegisterWKoszt02(reflect);
		tableKaZlec.RegisterWKoszt03(reflect);
		tableKaZlec.RegisterWKoszt04(reflect);
		tableKaZlec.RegisterWKoszt05(reflect);
		tableKaZlec.RegisterWKoszt06(reflect);
		tableKaZlec.RegisterWKoszt07(reflect);
		tableKaZlec.RegisterWKoszt08(reflect);
		tableKaZlec.RegisterWKoszt09(reflect);
		tableKaZlec.RegisterWKoszt10(reflect);
		tableKaZlec.RegisterWKoszt11(reflect);
		tableKaZlec.RegisterWKoszt12(reflect);
		tableKaZlec.RegisterIPrzych01(reflect);
		tableKaZlec.RegisterIPrzych02(reflect);
		tableKaZlec.RegisterIPrzych03(reflect);
		tableKaZlec.RegisterIPrzych04(reflect);
		tableKaZlec.RegisterIPrzych05(reflect);
		tableKaZlec.RegisterIPrzych06(reflect);
		tableKaZlec.RegisterIPrzych07(reflect);
		tableKaZlec.RegisterIPrzych08(reflect);
		tableKaZlec.RegisterIPrzych09(reflect);
		tableKaZlec.RegisterIPrzych10(reflect);
		tableKaZlec.RegisterIPrzych11(reflect);
		tableKaZlec.RegisterIPrzych12(reflect);
		tableKaZlec.RegisterWPrzych01(reflect);
		tableKaZlec.RegisterWPrzych02(reflect);
		tableKaZlec.RegisterWPrzych03(reflect);
		tableKaZlec.RegisterWPrzych04(reflect);
		tableKaZlec.RegisterWPrzych05(reflect);
		tableKaZlec.RegisterWPrzych06(reflect);
		tableKaZlec.RegisterWPrzych07(reflect);
		tableKaZlec.RegisterWPrzych08(reflect);
		tableKaZlec.RegisterWPrzych09(reflect);
		tableKaZlec.RegisterWPrzych10(reflect);
		tableKaZlec.RegisterWPrzych11(reflect);
		tableKaZlec.RegisterWPrzych12(reflect);
		tableKaZlec.RegisterINorma(reflect);
		tableKaZlecLink61.RegisterSyZak(reflect);
		tableKaZlecLink61.RegisterSyZlec(reflect);
		tableKaZlecLink61.RegisterFenviVo(reflect);
		tableKaZlecLink61.RegisterWyrCen(reflect);
		tableKaZlecLink61.RegisterIBORRK(reflect);
		tableKaZlecLink61.RegisterWBORRK(reflect);
		tableKaZlecLink61.RegisterIBORRP(reflect);
		tableKaZlecLink61.RegisterWBORRP(reflect);
		tableKaZlecLink61.RegisterIKoszt01(reflect);
		tableKaZlecLink61.RegisterIKoszt02(reflect);
		tableKaZlecLink61.RegisterIKoszt03(reflect);
		tableKaZlecLink61.RegisterIKoszt04(reflect);
		tableKaZlecLink61.RegisterIKoszt05(reflect);
		tableKaZlecLink61.RegisterIKoszt06(reflect);
		tableKaZlecLink61.RegisterIKoszt07(reflect);
		tableKaZlecLink61.RegisterIKoszt08(reflect);
		tableKaZlecLink61.RegisterIKoszt09(reflect);
		tableKaZlecLink61.RegisterIKoszt10(reflect);
		tableKaZlecLink61.RegisterIKoszt11(reflect);
		tableKaZlecLink61.RegisterIKoszt12(reflect);
		tableKaZlecLink61.RegisterWKoszt01(reflect);
		tableKaZlecLink61.RegisterWKoszt02(reflect);
		tableKaZlecLink61.RegisterWKoszt03(reflect);
		tableKaZlecLink61.RegisterWKoszt04(reflect);
		tableKaZlecLink61.RegisterWKoszt05(reflect);
		tableKaZlecLink61.RegisterWKoszt06(reflect);
		tableKaZlecLink61.RegisterWKoszt07(reflect);
		tableKaZlecLink61.RegisterWKoszt08(reflect);
		tableKaZlecLink61.RegisterWKoszt09(reflect);
		tableKaZlecLink61.RegisterWKoszt10(reflect);
		tableKaZlecLink61.RegisterWKoszt11(reflect);
		tableKaZlecLink61.RegisterWKoszt12(reflect);
		tableKaZlecLink61.RegisterIPrzych01(reflect);
		tableKaZlecLink61.RegisterIPrzych02(reflect);
		tableKaZlecLink61.RegisterIPrzych03(reflect);
		tableKaZlecLink61.RegisterIPrzych04(reflect);
		tableKaZlecLink61.RegisterIPrzych05(reflect);
		tableKaZlecLink61.RegisterIPrzych06(reflect);
		tableKaZlecLink61.RegisterIPrzych07(reflect);
		tableKaZlecLink61.RegisterIPrzych08(reflect);
		tableKaZlecLink61.RegisterIPrzych09(reflect);
		tableKaZlecLink61.RegisterIPrzych10(reflect);
		tableKaZlecLink61.RegisterIPrzych11(reflect);
		tableKaZlecLink61.RegisterIPrzych12(reflect);
		tableKaZlecLink61.RegisterWPrzych01(reflect);
		tableKaZlecLink61.RegisterWPrzych02(reflect);
		tableKaZlecLink61.RegisterWPrzych03(reflect);
		tableKaZlecLink61.RegisterWPrzych04(reflect);
		tableKaZlecLink61.RegisterWPrzych05(reflect);
		tableKaZlecLink61.RegisterWPrzych06(reflect);
		tableKaZlecLink61.RegisterWPrzych07(reflect);
		tableKaZlecLink61.RegisterWPrzych08(reflect);
		tableKaZlecLink61.RegisterWPrzych09(reflect);
		tableKaZlecLink61.RegisterWPrzych10(reflect);
		tableKaZlecLink61.RegisterWPrzych11(reflect);
		tableKaZlecLink61.RegisterWPrzych12(reflect);
		tableKaZlecLink61.RegisterINorma(reflect);
		// Registered with the same four-lambda pattern as the composite key.
		reflect.Register("v-pierwszy raz", null, typeof(bool), 
			() =>
			{
				return v_pierwszy_raz;
			}, 
			val =>
			{
				v_pierwszy_raz = (bool) val;
			}, 
			val =>
			{
				field_v_pierwszy_raz = (bool) val;
			}, 
			() =>
			{
				return isDirty_v_pierwszy_raz;
			});
		// Same four-lambda pattern as the composite key.
		reflect.Register("v-usun", null, typeof(bool), 
			() =>
			{
				return v_usun;
			}, 
			val =>
			{
				v_usun = (bool) val;
			}, 
			val =>
			{
				field_v_usun = (bool) val;
			}, 
			() =>
			{
				return isDirty_v_usun;
			});
	}
	
	/// <summary>
	/// Clears the three program dirty flags and asks both buffers to clear theirs. InitializeForm
	/// calls it right after the group checks of each row, so the key flag tested for the next row
	/// reflects only changes made after this point, chiefly by the next DataInitialize.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_zakPluszlecPlusmat = false;
		isDirty_v_pierwszy_raz = false;
		isDirty_v_usun = false;
		tableKaZlec.ResetDirty();
		tableKaZlecLink61.ResetDirty();
	} //ResetDirty
	
	/// <summary>
	/// Exposes the fifty-character format used to normalise the composite key.
	/// </summary>
	public virtual string Formatv_zakPluszlecPlusmat
	{ 
		get
		{ 
		return format_v_zakPluszlecPlusmat;
		}
	}
	
	/// <summary>
	/// The setter normalises the value with Language.ZeroStr before comparing. A value that
	/// normalises to the current one therefore neither marks the field dirty nor raises the event.
	/// That keeps the group test in InitializeForm to real key changes.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_zakPluszlecPlusmat
	{ 
		get
		{ 
		return field_v_zakPluszlecPlusmat;
		}
		set
		{ 
			if (field_v_zakPluszlecPlusmat != Language.ZeroStr(value, format_v_zakPluszlecPlusmat))
			{
				field_v_zakPluszlecPlusmat = Language.ZeroStr(value, format_v_zakPluszlecPlusmat);
				isDirty_v_zakPluszlecPlusmat = true;
				// Subscribers run synchronously inside the setter, so any registered BindControls
				// runs before the assignment returns.
				if (pwu != null) pwu(this, null);
			}
		}
	}
	
	public virtual string Formatv_pierwszy_raz
	{ 
		get
		{ 
		return format_v_pierwszy_raz;
		}
	}
	
	/// <summary>
	/// Same change-only pattern as the composite key, but without normalisation: assigning the
	/// current value does nothing and leaves the dirty flag untouched.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_pierwszy_raz
	{ 
		get
		{ 
		return field_v_pierwszy_raz;
		}
		set
		{ 
			if (field_v_pierwszy_raz != value)
			{
				field_v_pierwszy_raz = value;
				isDirty_v_pierwszy_raz = true;
				if (pwv != null) pwv(this, null);
			}
		}
	}
	
	/// <summary>
	/// Text view of v_pierwszy_raz through the one-character format; the setter goes through the
	/// boolean property, so it too marks dirty and raises the event only on a change.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_pierwszy_raz_String
	{ 
		get
		{ 
		return Language.Str(v_pierwszy_raz, format_v_pierwszy_raz);
		}
		set
		{ 
		v_pierwszy_raz = Language.ValBool(value, format_v_pierwszy_raz);
		}
	}
	
	/// <summary>
	/// Exposes the one-character format of v_usun.
	/// </summary>
	public virtual string Formatv_usun
	{ 
		get
		{ 
		return format_v_usun;
		}
	}
	
	/// <summary>
	/// Set to false by the group prefix and to true by RowInitialize for later rows of a group; in
	/// update mode InitializeForm deletes the main row when it is true.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_usun
	{ 
		get
		{ 
		return field_v_usun;
		}
		set
		{ 
			if (field_v_usun != value)
			{
				field_v_usun = value;
				isDirty_v_usun = true;
				if (pww != null) pww(this, null);
			}
		}
	}
	
	/// <summary>
	/// Text view of v_usun; the setter goes through the boolean property and its change test.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_usun_String
	{ 
		get
		{ 
		return Language.Str(v_usun, format_v_usun);
		}
		set
		{ 
		v_usun = Language.ValBool(value, format_v_usun);
		}
	}

	/// <summary>
	/// Leaves parent null, so Run, Terminate and BindControls, which read parent.parent, need the
	/// WIO constructor instead.
	/// </summary>
	public X_AKCJA_KAZLEC()
	{
		InitializeComponent();
		RegisterFields();
	} //X_AKCJA_KAZLEC

	/// <summary>
	/// Stores the parent before RegisterFields; the FieldStack itself only receives this form.
	/// </summary>
	public X_AKCJA_KAZLEC(WIO parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	} //X_AKCJA_KAZLEC

	/// <summary>
	/// Factory that builds the form with its parent, the same shape as Przepisz_2.Provide(this)
	/// used in RowInitialize.
	/// </summary>
	public static X_AKCJA_KAZLEC Provide(WIO parentControl) => new X_AKCJA_KAZLEC(parentControl);

	/// <summary>
	/// Only the first call after activation clears IsActive; later calls return at once, so
	/// Terminate can call it unconditionally.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) return;
		executionControl.IsActive = false;
	} //TaskFinalize

	/// <summary>
	/// Group start, run for row 0 and for every row whose composite key differs from the previous
	/// row's. v_pierwszy_raz = true makes the following RowInitialize skip Przepisz_2, and v_usun =
	/// false keeps the row from being deleted.
	/// </summary>
	public virtual void ChangeInitialize_field_v_zakPluszlecPlusmatPREFIX()
	{
		v_pierwszy_raz = true;
		v_usun = false;
		ProcessKeys(true);
	} //ChangeInitialize_field_v_zakPluszlecPlusmatPREFIX

	/// <summary>
	/// Group end, run when a later row brings a new key and once more after the last row; it only
	/// lets queued keys be processed.
	/// </summary>
	public virtual void ChangeFinalize_field_v_zakPluszlecPlusmatSUFIX()
	{
		//Line: 659
		ProcessKeys(true);
	} //ChangeFinalize_field_v_zakPluszlecPlusmatSUFIX

	/// <summary>
	/// Per-row decision: a row that is not the first of its group is handed to a new Przepisz_2
	/// task built with this form and marked for deletion. Trace for keys A, A, B: row 0 arrives
	/// with v_pierwszy_raz true from the prefix and is kept. Row 1 has the same key, so
	/// v_pierwszy_raz is still false; it goes to Przepisz_2 and gets v_usun true. Row 2 starts a
	/// new group and is kept.
	/// </summary>
	public virtual void RowInitialize()
	{
		// Re-arms RowFinalize, which does its work only once per row.
		executionControl.FinalizeRecord = false;
		//Line: 563
		if (!v_pierwszy_raz)
		{
			TaskPrzepisz_2 = Przepisz_2.Provide(this);
			TaskPrzepisz_2.Run();
			ProcessKeys(true);
			v_usun = true;
		}
		//Line: 569
		v_pierwszy_raz = false;
		// recordInitControl is the control that ProcessKeys passes to CanAcceptKeys.
		recordInitControl.Visible = false;
		//Line: 646
		tableKaZlecLink61.WyrCen.wyroznik_ceny_Z = 0;
		// Runs after the link row's WyrCen has been set to 0; that value is written by
		// tableKaZlecLink61.Update in InitializeForm.
		ProcessKeys(true);
	} //RowInitialize

	/// <summary>
	/// No per-row content beyond letting queued keys be processed.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	} //RowContent

	/// <summary>
	/// Guarded by FinalizeRecord, so the call from Terminate after a row already finalized in the
	/// loop does nothing; only RowInitialize clears the flag again.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
	} //RowFinalize

	/// <summary>
	/// Rebuilds both table definitions and cursors; called at start-up from InitializeForm and
	/// again for the cancel and refresh events in ProcessKeys, each time followed by
	/// RowLoadData(0).
	/// </summary>
	private void InitDatabase() //Line: 799
	{
		// Both buffers use this same column list, and the Read calls in DataInitialize and in the
		// link lookup follow its order.
		tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
		tableKaZlec.CreateTable();
		tableKaZlec.SetWhereFilter("");
		// A custom sort wins when the execution control asks for one; otherwise key 1 orders the
		// rows. Each row is compared only with the row before it, so rows sharing a composite key
		// form one group only when this order puts them next to each other.
		tableKaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaZlec.GetKey(1, true));
		DataSourcetableKaZlec = tableKaZlec.GetSource();
		// GetSource may yield null; DataInitialize then returns false outside create mode and the
		// loop ends without rows.
		if (DataSourcetableKaZlec != null)
		{
			DataSourcetableKaZlec.InitSource();
		}
		//Line: 798
		//Link 61: From tableKaZlec:1 in SyJRow, to tableKaZlecLink61:1 in SyJRow
		tableKaZlecLink61.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
		tableKaZlecLink61.CreateTable();
		// The filter references @SyZakMin, @SyZlecMin and @FenviVoMin, which
		// LoadTableRow61tableKaZlec and DataInitialize fill from the current main row before
		// re-opening the cursor.
		tableKaZlecLink61.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin)");
		tableKaZlecLink61.SetOrder(tableKaZlecLink61.GetKey(1, true));
		// The cursor is not opened here; its first ReinitSource happens when the first row is
		// loaded.
		DataSource61tableKaZlec = tableKaZlecLink61.GetSource();
	} //InitDatabase

	/// <summary>
	/// Entry point: creates the execution control, routes GUI flow to PerformGUI and gives it
	/// InitializeForm and Terminate as callbacks. It then subscribes the change handlers and shows
	/// the form modally. Code that reads executionControl without a null check depends on this
	/// having run first.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', false, false, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		// Handlers are subscribed before the dialog is shown; DataInitialize later removes and
		// re-adds them around every row read.
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	} //Run

	/// <summary>
	/// Reentrancy guard: CloseForm may close the form, OnClosed then calls Terminate again, and
	/// this check makes that second call return at once.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// Shutdown order: the current row is finalized and the task deactivated, then the child
		// task is terminated, the handlers removed and the form closed. The cursors and buffer
		// identities are cleared last. A later DataInitialize outside create mode then sees a null
		// cursor and returns false, which ends the loop in InitializeForm.
		RowFinalize();
		TaskFinalize();
		if (TaskPrzepisz_2 != null) TaskPrzepisz_2.Terminate();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableKaZlec = null;
		tableKaZlec.ResetIdentity();
		DataSource61tableKaZlec = null;
		tableKaZlecLink61.ResetIdentity();
	} //Terminate

	/// <summary>
	/// Marks that closing is under way, so CloseForm does not call Close a second time; it then
	/// runs the same shutdown as an explicit terminate before focus returns to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	} //OnClosed

	/// <summary>
	/// Closes the child task's form first, then this form only when it is visible and not already
	/// inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskPrzepisz_2 != null) TaskPrzepisz_2.CloseForm();
		if (Visible && !executionControl.IsOnClosed) Close();
	} //CloseForm

	/// <summary>
	/// Clicking the form while the pass is active returns focus to the execution control's current
	/// control.
	/// </summary>
	private void X_AKCJA_KAZLEC_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive) executionControl.FocusCurrent();
	} //X_AKCJA_KAZLEC_Click

	/// <summary>
	/// Loads row RowNumber into both buffers with keys disabled and binding switched off, so the
	/// field changes made by DataInitialize don't rebind the controls one by one. CurrentDataRow is
	/// set even when loading fails, and InitializeForm reads it after the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) //Line: 475
	{
		executionControl.DisableKeys = true;
		//Line: 476
		executionControl.BindControls = false;
		var OK = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		var ToBeContinued = false;
		executionControl.BindControls = true;
		if (OK && !ToBeContinued)
		{
			// Binds once while keys are still disabled and again after re-enabling them, so the
			// second pass runs with DisableKeys false.
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// Failure path: keys are re-enabled and false ends the loop in InitializeForm.
		executionControl.DisableKeys = false;
		return false;
	} //RowLoadData

	/// <summary>
	/// Fills the main buffer from the given row, or clears it in create mode, then rebuilds the
	/// composite key and loads the matching link row. Handlers are removed for the duration and
	/// re-added on every return path, so the many assignments don't each trigger a link lookup or a
	/// rebind.
	/// </summary>
	private bool DataInitialize(int RowNumber) //Line: 382
	{
		UnregisterUpdateHandlers();
		// Outside create mode the row comes from the cursor; a null cursor or a RowNumber past the
		// last row returns false.
		if (!executionControl.IsCreateMode)
		{
			// Identities are reset before reading, so a failed read leaves neither buffer pointing
			// at the previous row.
			tableKaZlec.ResetIdentity();
			tableKaZlecLink61.ResetIdentity();
			if (DataSourcetableKaZlec == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableKaZlec.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Identity first, then each column in SetFields order.
			var drv1 = DataSourcetableKaZlec.ReadRow(RowNumber);
			tableKaZlec.ReadIdentity(drv1);
			tableKaZlec.ReadSyZak(drv1);
			tableKaZlec.ReadSyZlec(drv1);
			tableKaZlec.ReadFenviVo(drv1);
			tableKaZlec.ReadWyrCen(drv1);
			tableKaZlec.ReadIBORRK(drv1);
			tableKaZlec.ReadWBORRK(drv1);
			tableKaZlec.ReadIBORRP(drv1);
			tableKaZlec.ReadWBORRP(drv1);
			tableKaZlec.ReadIKoszt01(drv1);
			tableKaZlec.ReadIKoszt02(drv1);
			tableKaZlec.ReadIKoszt03(drv1);
			tableKaZlec.ReadIKoszt04(drv1);
			tableKaZlec.ReadIKoszt05(drv1);
			tableKaZlec.ReadIKoszt06(drv1);
			tableKaZlec.ReadIKoszt07(drv1);
			tableKaZlec.ReadIKoszt08(drv1);
			tableKaZlec.ReadIKoszt09(drv1);
			tableKaZlec.ReadIKoszt10(drv1);
			tableKaZlec.ReadIKoszt11(drv1);
			tableKaZlec.ReadIKoszt12(drv1);
			tableKaZlec.ReadWKoszt01(drv1);
			tableKaZlec.ReadWKoszt02(drv1);
			tableKaZlec.ReadWKoszt03(drv1);
			tableKaZlec.ReadWKoszt04(drv1);
			tableKaZlec.ReadWKoszt05(drv1);
			tableKaZlec.ReadWKoszt06(drv1);
			tableKaZlec.ReadWKoszt07(drv1);
			tableKaZlec.ReadWKoszt08(drv1);
			tableKaZlec.ReadWKoszt09(drv1);
			tableKaZlec.ReadWKoszt10(drv1);
			tableKaZlec.ReadWKoszt11(drv1);
			tableKaZlec.ReadWKoszt12(drv1);
			tableKaZlec.ReadIPrzych01(drv1);
			tableKaZlec.ReadIPrzych02(drv1);
			tableKaZlec.ReadIPrzych03(drv1);
			tableKaZlec.ReadIPrzych04(drv1);
			tableKaZlec.ReadIPrzych05(drv1);
			tableKaZlec.ReadIPrzych06(drv1);
			tableKaZlec.ReadIPrzych07(drv1);
			tableKaZlec.ReadIPrzych08(drv1);
			tableKaZlec.ReadIPrzych09(drv1);
			tableKaZlec.ReadIPrzych10(drv1);
			tableKaZlec.ReadIPrzych11(drv1);
			tableKaZlec.ReadIPrzych12(drv1);
			tableKaZlec.ReadWPrzych01(drv1);
			tableKaZlec.ReadWPrzych02(drv1);
			tableKaZlec.ReadWPrzych03(drv1);
			tableKaZlec.ReadWPrzych04(drv1);
			tableKaZlec.ReadWPrzych05(drv1);
			tableKaZlec.ReadWPrzych06(drv1);
			tableKaZlec.ReadWPrzych07(drv1);
			tableKaZlec.ReadWPrzych08(drv1);
			tableKaZlec.ReadWPrzych09(drv1);
			tableKaZlec.ReadWPrzych10(drv1);
			tableKaZlec.ReadWPrzych11(drv1);
			tableKaZlec.ReadWPrzych12(drv1);
			tableKaZlec.ReadINorma(drv1);
			// Set while handlers are detached, so the key change is recorded in
			// isDirty_v_zakPluszlecPlusmat without a rebind; the group checks in InitializeForm
			// read that flag.
			v_zakPluszlecPlusmat = Language.Str(tableKaZlec.SyZak.SY_zakladu_Z, "#3P0Z0")+tableKaZlec.SyZlec.Zlecenie_Z+tableKaZlec.FenviVo.SY_asortymentu_Z;
			// Same parameter setup, cursor re-open and first-row read as
			// LoadTableRow61tableKaZlec, driven by the row just read.
			if (DataSource61tableKaZlec != null)
			{
				DataSource61tableKaZlec.AddQuery("SyZakMin", tableKaZlecLink61.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableKaZlec.AddQuery("SyZakMax", tableKaZlecLink61.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableKaZlec.AddQuery("SyZlecMin", tableKaZlecLink61.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableKaZlec.AddQuery("SyZlecMax", tableKaZlecLink61.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableKaZlec.AddQuery("FenviVoMin", tableKaZlecLink61.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
				DataSource61tableKaZlec.AddQuery("FenviVoMax", tableKaZlecLink61.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
				DataSource61tableKaZlec.ReinitSource();
			}
			if (DataSource61tableKaZlec != null)
			{
				if (DataSource61tableKaZlec.HasRow(0))
				{
					var drv2 = DataSource61tableKaZlec.ReadRow(0);
					tableKaZlecLink61.ReadIdentity(drv2);
					tableKaZlecLink61.ReadSyZak(drv2);
					tableKaZlecLink61.ReadSyZlec(drv2);
					tableKaZlecLink61.ReadFenviVo(drv2);
					tableKaZlecLink61.ReadWyrCen(drv2);
					tableKaZlecLink61.ReadIBORRK(drv2);
					tableKaZlecLink61.ReadWBORRK(drv2);
					tableKaZlecLink61.ReadIBORRP(drv2);
					tableKaZlecLink61.ReadWBORRP(drv2);
					tableKaZlecLink61.ReadIKoszt01(drv2);
					tableKaZlecLink61.ReadIKoszt02(drv2);
					tableKaZlecLink61.ReadIKoszt03(drv2);
					tableKaZlecLink61.ReadIKoszt04(drv2);
					tableKaZlecLink61.ReadIKoszt05(drv2);
					tableKaZlecLink61.ReadIKoszt06(drv2);
					tableKaZlecLink61.ReadIKoszt07(drv2);
					tableKaZlecLink61.ReadIKoszt08(drv2);
					tableKaZlecLink61.ReadIKoszt09(drv2);
					tableKaZlecLink61.ReadIKoszt10(drv2);
					tableKaZlecLink61.ReadIKoszt11(drv2);
					tableKaZlecLink61.ReadIKoszt12(drv2);
					tableKaZlecLink61.ReadWKoszt01(drv2);
					tableKaZlecLink61.ReadWKoszt02(drv2);
					tableKaZlecLink61.ReadWKoszt03(drv2);
					tableKaZlecLink61.ReadWKoszt04(drv2);
					tableKaZlecLink61.ReadWKoszt05(drv2);
					tableKaZlecLink61.ReadWKoszt06(drv2);
					tableKaZlecLink61.ReadWKoszt07(drv2);
					tableKaZlecLink61.ReadWKoszt08(drv2);
					tableKaZlecLink61.ReadWKoszt09(drv2);
					tableKaZlecLink61.ReadWKoszt10(drv2);
					tableKaZlecLink61.ReadWKoszt11(drv2);
					tableKaZlecLink61.ReadWKoszt12(drv2);
					tableKaZlecLink61.ReadIPrzych01(drv2);
					tableKaZlecLink61.ReadIPrzych02(drv2);
					tableKaZlecLink61.ReadIPrzych03(drv2);
					tableKaZlecLink61.ReadIPrzych04(drv2);
					tableKaZlecLink61.ReadIPrzych05(drv2);
					tableKaZlecLink61.ReadIPrzych06(drv2);
					tableKaZlecLink61.ReadIPrzych07(drv2);
					tableKaZlecLink61.ReadIPrzych08(drv2);
					tableKaZlecLink61.ReadIPrzych09(drv2);
					tableKaZlecLink61.ReadIPrzych10(drv2);
					tableKaZlecLink61.ReadIPrzych11(drv2);
					tableKaZlecLink61.ReadIPrzych12(drv2);
					tableKaZlecLink61.ReadWPrzych01(drv2);
					tableKaZlecLink61.ReadWPrzych02(drv2);
					tableKaZlecLink61.ReadWPrzych03(drv2);
					tableKaZlecLink61.ReadWPrzych04(drv2);
					tableKaZlecLink61.ReadWPrzych05(drv2);
					tableKaZlecLink61.ReadWPrzych06(drv2);
					tableKaZlecLink61.ReadWPrzych07(drv2);
					tableKaZlecLink61.ReadWPrzych08(drv2);
					tableKaZlecLink61.ReadWPrzych09(drv2);
					tableKaZlecLink61.ReadWPrzych10(drv2);
					tableKaZlecLink61.ReadWPrzych11(drv2);
					tableKaZlecLink61.ReadWPrzych12(drv2);
					tableKaZlecLink61.ReadINorma(drv2);
				}
				else
				{
					// No link row for this key: the link buffer is cleared, so nothing from the
					// previous row's lookup survives.
					tableKaZlecLink61.ResetIdentity();
					tableKaZlecLink61.SyZak.SY_zakladu_Z = 0;
					tableKaZlecLink61.SyZlec.Zlecenie_Z = "";
					tableKaZlecLink61.FenviVo.SY_asortymentu_Z = "";
					tableKaZlecLink61.WyrCen.wyroznik_ceny_Z = 0;
					tableKaZlecLink61.IBORRK.ilosc = 0;
					tableKaZlecLink61.WBORRK.wartosc = 0;
					tableKaZlecLink61.IBORRP.ilosc = 0;
					tableKaZlecLink61.WBORRP.wartosc = 0;
					tableKaZlecLink61.IKoszt01.ilosc = 0;
					tableKaZlecLink61.IKoszt02.ilosc = 0;
					tableKaZlecLink61.IKoszt03.ilosc = 0;
					tableKaZlecLink61.IKoszt04.ilosc = 0;
					tableKaZlecLink61.IKoszt05.ilosc = 0;
					tableKaZlecLink61.IKoszt06.ilosc = 0;
					tableKaZlecLink61.IKoszt07.ilosc = 0;
					tableKaZlecLink61.IKoszt08.ilosc = 0;
					tableKaZlecLink61.IKoszt09.ilosc = 0;
					tableKaZlecLink61.IKoszt10.ilosc = 0;
					tableKaZlecLink61.IKoszt11.ilosc = 0;
					tableKaZlecLink61.IKoszt12.ilosc = 0;
					tableKaZlecLink61.WKoszt01.wartosc = 0;
					tableKaZlecLink61.WKoszt02.wartosc = 0;
					tableKaZlecLink61.WKoszt03.wartosc = 0;
					tableKaZlecLink61.WKoszt04.wartosc = 0;
					tableKaZlecLink61.WKoszt05.wartosc = 0;
					tableKaZlecLink61.WKoszt06.wartosc = 0;
					tableKaZlecLink61.WKoszt07.wartosc = 0;
					tableKaZlecLink61.WKoszt08.wartosc = 0;
					tableKaZlecLink61.WKoszt09.wartosc = 0;
					tableKaZlecLink61.WKoszt10.wartosc = 0;
					tableKaZlecLink61.WKoszt11.wartosc = 0;
					tableKaZlecLink61.WKoszt12.wartosc = 0;
					tableKaZlecLink61.IPrzych01.ilosc = 0;
					tableKaZlecLink61.IPrzych02.ilosc = 0;
					tableKaZlecLink61.IPrzych03.ilosc = 0;
					tableKaZlecLink61.IPrzych04.ilosc = 0;
					tableKaZlecLink61.IPrzych05.ilosc = 0;
					tableKaZlecLink61.IPrzych06.ilosc = 0;
					tableKaZlecLink61.IPrzych07.ilosc = 0;
					tableKaZlecLink61.IPrzych08.ilosc = 0;
					tableKaZlecLink61.IPrzych09.ilosc = 0;
					tableKaZlecLink61.IPrzych10.ilosc = 0;
					tableKaZlecLink61.IPrzych11.ilosc = 0;
					tableKaZlecLink61.IPrzych12.ilosc = 0;
					tableKaZlecLink61.WPrzych01.wartosc = 0;
					tableKaZlecLink61.WPrzych02.wartosc = 0;
					tableKaZlecLink61.WPrzych03.wartosc = 0;
					tableKaZlecLink61.WPrzych04.wartosc = 0;
					tableKaZlecLink61.WPrzych05.wartosc = 0;
					tableKaZlecLink61.WPrzych06.wartosc = 0;
					tableKaZlecLink61.WPrzych07.wartosc = 0;
					tableKaZlecLink61.WPrzych08.wartosc = 0;
					tableKaZlecLink61.WPrzych09.wartosc = 0;
					tableKaZlecLink61.WPrzych10.wartosc = 0;
					tableKaZlecLink61.WPrzych11.wartosc = 0;
					tableKaZlecLink61.WPrzych12.wartosc = 0;
					tableKaZlecLink61.INorma.ilosc = 0;
				}
			}
		}
		//Line: 387
		else
		{
			// Create mode never reads the cursor: both buffers start from zero and empty values,
			// the key and link lookup are computed from those, and this branch always reaches the
			// true return.
			tableKaZlec.ResetIdentity();
			tableKaZlecLink61.ResetIdentity();
			tableKaZlec.SyZak.SY_zakladu_Z = 0;
			tableKaZlec.SyZlec.Zlecenie_Z = "";
			tableKaZlec.FenviVo.SY_asortymentu_Z = "";
			tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
			tableKaZlec.IBORRK.ilosc = 0;
			tableKaZlec.WBORRK.wartosc = 0;
			tableKaZlec.IBORRP.ilosc = 0;
			tableKaZlec.WBORRP.wartosc = 0;
			tableKaZlec.IKoszt01.ilosc = 0;
			tableKaZlec.IKoszt02.ilosc = 0;
			tableKaZlec.IKoszt03.ilosc = 0;
			tableKaZlec.IKoszt04.ilosc = 0;
			tableKaZlec.IKoszt05.ilosc = 0;
			tableKaZlec.IKoszt06.ilosc = 0;
			tableKaZlec.IKoszt07.ilosc = 0;
			tableKaZlec.IKoszt08.ilosc = 0;
			tableKaZlec.IKoszt09.ilosc = 0;
			tableKaZlec.IKoszt10.ilosc = 0;
			tableKaZlec.IKoszt11.ilosc = 0;
			tableKaZlec.IKoszt12.ilosc = 0;
			tableKaZlec.WKoszt01.wartosc = 0;
			tableKaZlec.WKoszt02.wartosc = 0;
			tableKaZlec.WKoszt03.wartosc = 0;
			tableKaZlec.WKoszt04.wartosc = 0;
			tableKaZlec.WKoszt05.wartosc = 0;
			tableKaZlec.WKoszt06.wartosc = 0;
			tableKaZlec.WKoszt07.wartosc = 0;
			tableKaZlec.WKoszt08.wartosc = 0;
			tableKaZlec.WKoszt09.wartosc = 0;
			tableKaZlec.WKoszt10.wartosc = 0;
			tableKaZlec.WKoszt11.wartosc = 0;
			tableKaZlec.WKoszt12.wartosc = 0;
			tableKaZlec.IPrzych01.ilosc = 0;
			tableKaZlec.IPrzych02.ilosc = 0;
			tableKaZlec.IPrzych03.ilosc = 0;
			tableKaZlec.IPrzych04.ilosc = 0;
			tableKaZlec.IPrzych05.ilosc = 0;
			tableKaZlec.IPrzych06.ilosc = 0;
			tableKaZlec.IPrzych07.ilosc = 0;
			tableKaZlec.IPrzych08.ilosc = 0;
			tableKaZlec.IPrzych09.ilosc = 0;
			tableKaZlec.IPrzych10.ilosc = 0;
			tableKaZlec.IPrzych11.ilosc = 0;
			tableKaZlec.IPrzych12.ilosc = 0;
			tableKaZlec.WPrzych01.wartosc = 0;
			tableKaZlec.WPrzych02.wartosc = 0;
			tableKaZlec.WPrzych03.wartosc = 0;
			tableKaZlec.WPrzych04.wartosc = 0;
			tableKaZlec.WPrzych05.wartosc = 0;
			tableKaZlec.WPrzych06.wartosc = 0;
			tableKaZlec.WPrzych07.wartosc = 0;
			tableKaZlec.WPrzych08.wartosc = 0;
			tableKaZlec.WPrzych09.wartosc = 0;
			tableKaZlec.WPrzych10.wartosc = 0;
			tableKaZlec.WPrzych11.wartosc = 0;
			tableKaZlec.WPrzych12.wartosc = 0;
			tableKaZlec.INorma.ilosc = 0;
			v_zakPluszlecPlusmat = Language.Str(tableKaZlec.SyZak.SY_zakladu_Z, "#3P0Z0")+tableKaZlec.SyZlec.Zlecenie_Z+tableKaZlec.FenviVo.SY_asortymentu_Z;
			if (DataSource61tableKaZlec != null)
			{
				DataSource61tableKaZlec.AddQuery("SyZakMin", tableKaZlecLink61.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableKaZlec.AddQuery("SyZakMax", tableKaZlecLink61.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource61tableKaZlec.AddQuery("SyZlecMin", tableKaZlecLink61.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableKaZlec.AddQuery("SyZlecMax", tableKaZlecLink61.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource61tableKaZlec.AddQuery("FenviVoMin", tableKaZlecLink61.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
				DataSource61tableKaZlec.AddQuery("FenviVoMax", tableKaZlecLink61.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
				DataSource61tableKaZlec.ReinitSource();
			}
			if (DataSource61tableKaZlec != null)
			{
				if (DataSource61tableKaZlec.HasRow(0))
				{
					var drv2 = DataSource61tableKaZlec.ReadRow(0);
					tableKaZlecLink61.ReadIdentity(drv2);
					tableKaZlecLink61.ReadSyZak(drv2);
					tableKaZlecLink61.ReadSyZlec(drv2);
					tableKaZlecLink61.ReadFenviVo(drv2);
					tableKaZlecLink61.ReadWyrCen(drv2);
					tableKaZlecLink61.ReadIBORRK(drv2);
					tableKaZlecLink61.ReadWBORRK(drv2);
					tableKaZlecLink61.ReadIBORRP(drv2);
					tableKaZlecLink61.ReadWBORRP(drv2);
					tableKaZlecLink61.ReadIKoszt01(drv2);
					tableKaZlecLink61.ReadIKoszt02(drv2);
					tableKaZlecLink61.ReadIKoszt03(drv2);
					tableKaZlecLink61.ReadIKoszt04(drv2);
					tableKaZlecLink61.ReadIKoszt05(drv2);
					tableKaZlecLink61.ReadIKoszt06(drv2);
					tableKaZlecLink61.ReadIKoszt07(drv2);
					tableKaZlecLink61.ReadIKoszt08(drv2);
					tableKaZlecLink61.ReadIKoszt09(drv2);
					tableKaZlecLink61.ReadIKoszt10(drv2);
					tableKaZlecLink61.ReadIKoszt11(drv2);
					tableKaZlecLink61.ReadIKoszt12(drv2);
					tableKaZlecLink61.ReadWKoszt01(drv2);
					tableKaZlecLink61.ReadWKoszt02(drv2);
					tableKaZlecLink61.ReadWKoszt03(drv2);
					tableKaZlecLink61.ReadWKoszt04(drv2);
					tableKaZlecLink61.ReadWKoszt05(drv2);
					tableKaZlecLink61.ReadWKoszt06(drv2);
					tableKaZlecLink61.ReadWKoszt07(drv2);
					tableKaZlecLink61.ReadWKoszt08(drv2);
					tableKaZlecLink61.ReadWKoszt09(drv2);
					tableKaZlecLink61.ReadWKoszt10(drv2);
					tableKaZlecLink61.ReadWKoszt11(drv2);
					tableKaZlecLink61.ReadWKoszt12(drv2);
					tableKaZlecLink61.ReadIPrzych01(drv2);
					tableKaZlecLink61.ReadIPrzych02(drv2);
					tableKaZlecLink61.ReadIPrzych03(drv2);
					tableKaZlecLink61.ReadIPrzych04(drv2);
					tableKaZlecLink61.ReadIPrzych05(drv2);
					tableKaZlecLink61.ReadIPrzych06(drv2);
					tableKaZlecLink61.ReadIPrzych07(drv2);
					tableKaZlecLink61.ReadIPrzych08(drv2);
					tableKaZlecLink61.ReadIPrzych09(drv2);
					tableKaZlecLink61.ReadIPrzych10(drv2);
					tableKaZlecLink61.ReadIPrzych11(drv2);
					tableKaZlecLink61.ReadIPrzych12(drv2);
					tableKaZlecLink61.ReadWPrzych01(drv2);
					tableKaZlecLink61.ReadWPrzych02(drv2);
					tableKaZlecLink61.ReadWPrzych03(drv2);
					tableKaZlecLink61.ReadWPrzych04(drv2);
					tableKaZlecLink61.ReadWPrzych05(drv2);
					tableKaZlecLink61.ReadWPrzych06(drv2);
					tableKaZlecLink61.ReadWPrzych07(drv2);
					tableKaZlecLink61.ReadWPrzych08(drv2);
					tableKaZlecLink61.ReadWPrzych09(drv2);
					tableKaZlecLink61.ReadWPrzych10(drv2);
					tableKaZlecLink61.ReadWPrzych11(drv2);
					tableKaZlecLink61.ReadWPrzych12(drv2);
					tableKaZlecLink61.ReadINorma(drv2);
				}
				else
				{
					tableKaZlecLink61.ResetIdentity();
					tableKaZlecLink61.SyZak.SY_zakladu_Z = 0;
					tableKaZlecLink61.SyZlec.Zlecenie_Z = "";
					tableKaZlecLink61.FenviVo.SY_asortymentu_Z = "";
					tableKaZlecLink61.WyrCen.wyroznik_ceny_Z = 0;
					tableKaZlecLink61.IBORRK.ilosc = 0;
					tableKaZlecLink61.WBORRK.wartosc = 0;
					tableKaZlecLink61.IBORRP.ilosc = 0;
					tableKaZlecLink61.WBORRP.wartosc = 0;
					tableKaZlecLink61.IKoszt01.ilosc = 0;
					tableKaZlecLink61.IKoszt02.ilosc = 0;
					tableKaZlecLink61.IKoszt03.ilosc = 0;
					tableKaZlecLink61.IKoszt04.ilosc = 0;
					tableKaZlecLink61.IKoszt05.ilosc = 0;
					tableKaZlecLink61.IKoszt06.ilosc = 0;
					tableKaZlecLink61.IKoszt07.ilosc = 0;
					tableKaZlecLink61.IKoszt08.ilosc = 0;
					tableKaZlecLink61.IKoszt09.ilosc = 0;
					tableKaZlecLink61.IKoszt10.ilosc = 0;
					tableKaZlecLink61.IKoszt11.ilosc = 0;
					tableKaZlecLink61.IKoszt12.ilosc = 0;
					tableKaZlecLink61.WKoszt01.wartosc = 0;
					tableKaZlecLink61.WKoszt02.wartosc = 0;
					tableKaZlecLink61.WKoszt03.wartosc = 0;
					tableKaZlecLink61.WKoszt04.wartosc = 0;
					tableKaZlecLink61.WKoszt05.wartosc = 0;
					tableKaZlecLink61.WKoszt06.wartosc = 0;
					tableKaZlecLink61.WKoszt07.wartosc = 0;
					tableKaZlecLink61.WKoszt08.wartosc = 0;
					tableKaZlecLink61.WKoszt09.wartosc = 0;
					tableKaZlecLink61.WKoszt10.wartosc = 0;
					tableKaZlecLink61.WKoszt11.wartosc = 0;
					tableKaZlecLink61.WKoszt12.wartosc = 0;
					tableKaZlecLink61.IPrzych01.ilosc = 0;
					tableKaZlecLink61.IPrzych02.ilosc = 0;
					tableKaZlecLink61.IPrzych03.ilosc = 0;
					tableKaZlecLink61.IPrzych04.ilosc = 0;
					tableKaZlecLink61.IPrzych05.ilosc = 0;
					tableKaZlecLink61.IPrzych06.ilosc = 0;
					tableKaZlecLink61.IPrzych07.ilosc = 0;
					tableKaZlecLink61.IPrzych08.ilosc = 0;
					tableKaZlecLink61.IPrzych09.ilosc = 0;
					tableKaZlecLink61.IPrzych10.ilosc = 0;
					tableKaZlecLink61.IPrzych11.ilosc = 0;
					tableKaZlecLink61.IPrzych12.ilosc = 0;
					tableKaZlecLink61.WPrzych01.wartosc = 0;
					tableKaZlecLink61.WPrzych02.wartosc = 0;
					tableKaZlecLink61.WPrzych03.wartosc = 0;
					tableKaZlecLink61.WPrzych04.wartosc = 0;
					tableKaZlecLink61.WPrzych05.wartosc = 0;
					tableKaZlecLink61.WPrzych06.wartosc = 0;
					tableKaZlecLink61.WPrzych07.wartosc = 0;
					tableKaZlecLink61.WPrzych08.wartosc = 0;
					tableKaZlecLink61.WPrzych09.wartosc = 0;
					tableKaZlecLink61.WPrzych10.wartosc = 0;
					tableKaZlecLink61.WPrzych11.wartosc = 0;
					tableKaZlecLink61.WPrzych12.wartosc = 0;
					tableKaZlecLink61.INorma.ilosc = 0;
				}
			}
		}
		// Re-subscribes the handlers before reporting success, matching the early returns above.
		RegisterUpdateHandlers();
		return true;
	} //DataInitialize

	/// <summary>
	/// Handles one queued key, then calls itself, so the queue is drained key by key. The recursion
	/// stops with false when the queue is empty or CanAcceptKeys refuses. With sendKeyBack false, a
	/// next-field key that moves focus returns true at once, and ProcessCmdKey treats that as
	/// handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		//Line: 675
		try
		{
			// The child task processes keys first, before this form checks whether it may accept
			// any.
			if (TaskPrzepisz_2 != null) TaskPrzepisz_2.ProcessKeys(sendKeyBack);
			// When keys can't be accepted the whole queue is cleared rather than kept for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// Blocks nested key handling while this key is dispatched; the finally block
			// re-enables it on every exit, the early returns included.
			executionControl.DisableKeys = true;
			//Line: 679
			var Key = Keyboard.PeekKeyBuffer();
			// Peeking first lets an empty queue end the recursion without taking anything from it.
			if (string.IsNullOrEmpty(Key)) return false;
			// The main program gets the key first. Any handler that uses it sets Key to null, and
			// the final SendKeys is guarded by Key != null, so a consumed key is never sent back.
			Key = Keyboard.PoolKeyBuffer();
			//Line: 683
			if (Main_Program.This.ProcessKeys(Key, this)) Key = null;
			//Line: 684
			if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
			{
				// Close and exit both shut the form down through Terminate.
				Terminate();
				Key = null;
			}
			//Line: 685
			if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
			{
				// Cancel and refresh rebuild the cursors and reload row 0; when no row can be
				// loaded the form is terminated instead.
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				Key = null;
			}
			//Line: 696
			if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
			{
				Terminate();
				Key = null;
			}
			//Line: 700
			if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				Key = null;
			}
			//Line: 713
			if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
			{
				//Line: 714
				if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) Keyboard.SendShiftTabKey();
				// Previous-field is always consumed here; when the active control does not take
				// it, a Shift+Tab is sent in its place.
				Key = null;
			}
			//Line: 716
			if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				//Line: 718
			{
				// When the active control does not take the key, focus moves to the next tab stop;
				// if that succeeds and keys are not being sent back, the method returns true
				// without processing further keys.
				if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack) return true;
					}
				Key = null;
			}
			//Line: 723
			Key = GlobalEventHandler.HandleGlobalEvents(Key);
			//Line: 724
			//Line: 725
			if (sendKeyBack)
				if (Key != null) Keyboard.SendKeys(Key);
		}
		finally
		{
			// Runs on every exit from the try block, including the early returns.
			executionControl.DisableKeys = false;
		}
		// Processes the next queued key.
		ProcessKeys(sendKeyBack);
		return false;
	} //ProcessKeys

	/// <summary>
	/// Batch loop: RowLoadData advances RowCounter until it fails, and each row goes through the
	/// group checks, the row hooks and the writes for the current mode. Afterwards the form
	/// terminates and closes itself, so the dialog ends once every row has been processed.
	/// </summary>
	private void InitializeForm()
	{
		// Keeps the execution control on the global form stack for the whole pass; it is removed
		// after Terminate below.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		//Line: 512
		// RowFetch
		for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
		{
			//Line: 825
			reflect.UndoRecordData();
			// Group end, skipped for row 0, which has no previous group. On a later row, a dirty
			// key means DataInitialize has just loaded a key different from the previous row's.
			// The suffix runs between UndoRecordData and RedoRecordData, and the prefix after
			// RedoRecordData.
			if (RowCounter != 0 && isDirty_v_zakPluszlecPlusmat)
			{
				ChangeFinalize_field_v_zakPluszlecPlusmatSUFIX();
			}
			//Line: 826
			reflect.RedoRecordData();
			// Group start: always for row 0, and for any later row whose key changed.
			if (RowCounter == 0 || isDirty_v_zakPluszlecPlusmat)
			{
				ChangeInitialize_field_v_zakPluszlecPlusmatPREFIX();
			}
			//Line: 833
			ResetDirty();
			//Line: 835
			RowInitialize();
			//Line: 836
			RowContent();
			//Line: 837
			RowFinalize();
			//Line: 842
			reflect.MemorizeRecordData();
			// Writes depend on the mode: create inserts the main row, update updates it, and
			// delete removes it. In update mode the row is also deleted when v_usun was set for a
			// later row of its group. The link row is updated in every mode, carrying the WyrCen =
			// 0 set in RowInitialize.
			if (executionControl.IsCreateMode)
			{
				tableKaZlec.Insert();
				tableKaZlecLink61.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableKaZlec.Update();
				tableKaZlecLink61.Update();
				if (v_usun) tableKaZlec.Delete();
			}
			if (executionControl.IsDeleteMode)
			{
				tableKaZlec.Delete();
				tableKaZlecLink61.Update();
			}
			// Called once per row after its writes, before the next RowLoadData.
			executionControl.ApplicationEvents();
		}
		//Line: 823
		//Line: 857
		if (executionControl.CurrentDataRow > 0)
		{
			ChangeFinalize_field_v_zakPluszlecPlusmatSUFIX();
		}
		// Terminate finalizes the last row and, through CloseForm, may already close the form; the
		// Close below runs only while it is still visible.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
		if (Visible) Close();
	} //InitializeForm

	private void X_AKCJA_KAZLEC_Shown(object sender, EventArgs e)
	{
	} //X_AKCJA_KAZLEC_Shown

	//Line: 800
	//Line: 801
	//Line: 803
	public virtual bool PerformGUI
	(
		int tabIndex, 
		bool direction, 
		bool keyboard)
	{
		//Line: 835
		if (tabIndex == (EdittableKaZlec_SyZlec_Zlecenie_Z.TabIndex+1))
		{
			// EdittableKaZlec_SyZlec_Zlecenie_Z has TabIndex 2, so a flow step to index 3 means
			// focus has moved past it, and queued keys are processed.
			ProcessKeys(true);
		}
		//Line: 840
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			// With the TabIndex values set in InitializeComponent, the nested call with 0 matches
			// neither branch and returns true; focus then moves to the next control of the form.
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true); //Exit Dialog with OK
		}
		//Line: 842
		return true;
	} //PerformGUI

	/// <summary>
	/// Queues the pressed key and processes the queue without sending keys back.
	/// </summary>
	private void X_AKCJA_KAZLEC_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	} //X_AKCJA_KAZLEC_KeyDown

	/// <summary>
	/// EventHandler-shaped wrapper, so the parameterless BindControls can be subscribed to the
	/// field change events.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	} //BindControls

	private void BindControls()
	{
		// Does nothing before Run has created the execution control, or while RowLoadData has
		// switched binding off.
		if ((executionControl == null) || !executionControl.BindControls) return;
		// On every bind, the mask of EditEmpty_Name is taken from the parent chain's vPicFenviVo
		// and replaces the mask set in InitializeComponent.
		EditEmpty_Name.Mask = Strings.STrim(parent.parent.vPicFenviVo);
		// Display text is the trimmed SY_asortymentu_Z followed by wyroznik_ceny_Z formatted with
		// "##P0Z0".
		var valueToBindEmpty_Name = Strings.STrim(tableKaZlec.FenviVo.SY_asortymentu_Z)+Language.Str(tableKaZlec.WyrCen.wyroznik_ceny_Z, "##P0Z0");
		EditEmpty_Name.SetTextIfDifferent(valueToBindEmpty_Name);
		// In select mode both key editors become read-only, which also stops their Validated
		// handlers from writing back.
		EdittableKaZlec_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal valueToBindSyZak_SY_zakladu_Z = tableKaZlec.SyZak.SY_zakladu_Z;
		EdittableKaZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(valueToBindSyZak_SY_zakladu_Z);
		EdittableKaZlec_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
		var valueToBindSyZlec_Zlecenie_Z = tableKaZlec.SyZlec.Zlecenie_Z;
		EdittableKaZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(valueToBindSyZlec_Zlecenie_Z);
		Runtime.UpdateActiveControl(this);
	} //BindControls

	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		// Tracks the focused control and clears the status message only when focus really moved to
		// a different control.
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	} //EditEmpty_Name_Enter

	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		// EditEmpty_Name is read-only and disabled, so nothing is written back; only the flow step
		// runs with the previous and new focus.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	} //EditEmpty_Name_Validated

	private void EdittableKaZlec_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	} //EdittableKaZlec_SyZak_SY_zakladu_Z_Enter

	private void EdittableKaZlec_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
	{
		// Writes back only a real user edit on an enabled, editable control while binding is on.
		// The assignment raises SyZak's change event, and its handler rebuilds the composite key,
		// reloads the link row and rebinds.
		if (executionControl.BindControls && EdittableKaZlec_SyZak_SY_zakladu_Z.Enabled
				&& !EdittableKaZlec_SyZak_SY_zakladu_Z.ReadOnly
				&& EdittableKaZlec_SyZak_SY_zakladu_Z.IsUserModified)
		{
			// The cast to int stays in range because the editor's Minimum is 0 and its Maximum
			// 999.
			tableKaZlec.SyZak.SY_zakladu_Z = (int) (EdittableKaZlec_SyZak_SY_zakladu_Z.Value);
		}
		executionControl.PreviousControl = EdittableKaZlec_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow runs after the write-back, so the flow step sees the updated buffer.
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	} //EdittableKaZlec_SyZak_SY_zakladu_Z_Validated

	private void EdittableKaZlec_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	} //EdittableKaZlec_SyZlec_Zlecenie_Z_Enter

	private void EdittableKaZlec_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableKaZlec_SyZlec_Zlecenie_Z.Enabled
				&& !EdittableKaZlec_SyZlec_Zlecenie_Z.ReadOnly
				&& EdittableKaZlec_SyZlec_Zlecenie_Z.IsUserModified)
		{
			// Raises Zlecenie_Z's change event, whose handler rebuilds the composite key, reloads
			// the link row and rebinds.
			tableKaZlec.SyZlec.Zlecenie_Z = EdittableKaZlec_SyZlec_Zlecenie_Z.Text;
		}
		executionControl.PreviousControl = EdittableKaZlec_SyZlec_Zlecenie_Z;
		executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow runs after the write-back, as in the SyZak editor.
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	} //EdittableKaZlec_SyZlec_Zlecenie_Z_Validated

	private void recordInitControl_Validated(object sender, EventArgs e) //Line: 509
	{
		// Runs the flow step with a null source only when recordInitControl is not already the
		// previous control, so repeated validations of it are ignored.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	} //recordInitControl_Validated

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	} //recordFinalizeControl_Enter

	//Line: 506
	protected override bool ProcessCmdKey
	(
		ref Message msg, 
		Keys keyData)
	{
		// Keys flagged by IgnoreNextKey go straight to the framework. All others are queued and
		// processed at once, and a true result stops the framework from acting on the same key
		// again.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		//Line: 507
		if (ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);
	} //ProcessCmdKey

	protected override void Dispose(bool disposing)
	{
		// Disposes the components container when one exists, then lets the base form release the
		// rest.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds a one-row form: three labels, the disabled display editor, the SyZak editor limited
	/// to 0..999 and the SyZlec editor with a twelve-position mask. Two cursor-park controls are
	/// placed at (-500, -500), so they exist in the tab order but are off-screen.
	/// recordFinalizeControl gets TabIndex 126, which PerformGUI compares against, and KeyPreview
	/// lets the form see keys before its controls do.
	/// </summary>
	private void InitializeComponent()
	{
		EditEmpty_Name = new TextEditor();
		LabelZakl_ = new WideLabel();
		EdittableKaZlec_SyZak_SY_zakladu_Z = new NumberEditor();
		LabelZlec_ = new WideLabel();
		EdittableKaZlec_SyZlec_Zlecenie_Z = new TextEditor();
		LabelMat_ = new WideLabel();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		SuspendLayout();
		EditEmpty_Name.BackColor = SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
		EditEmpty_Name.ForeColor = SystemColors.WindowText;
		EditEmpty_Name.Location = new Point(299, 6);
		EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new Size(269, 21);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.Enter += EditEmpty_Name_Enter;
		EditEmpty_Name.Validated += EditEmpty_Name_Validated;
		LabelZakl_.AllowBreak = true;
		LabelZakl_.BackColor = SystemColors.ButtonFace;
		LabelZakl_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
		LabelZakl_.ForeColor = SystemColors.WindowText;
		LabelZakl_.Location = new Point(28, 6);
		LabelZakl_.Name = "LabelZakl_";
		LabelZakl_.Size = new Size(34, 21);
		LabelZakl_.TabIndex = 0;
		LabelZakl_.TabStop = false;
		LabelZakl_.Text = "Zakł.";
		EdittableKaZlec_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
		EdittableKaZlec_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
		EdittableKaZlec_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
		EdittableKaZlec_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
		EdittableKaZlec_SyZak_SY_zakladu_Z.HasPadding = true;
		EdittableKaZlec_SyZak_SY_zakladu_Z.Location = new Point(71, 6);
		EdittableKaZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[4]
		{
			999, 0, 0, 0
		});
		EdittableKaZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[4]);
		EdittableKaZlec_SyZak_SY_zakladu_Z.Name = "EdittableKaZlec_SyZak_SY_zakladu_Z";
		EdittableKaZlec_SyZak_SY_zakladu_Z.Size = new Size(32, 21);
		EdittableKaZlec_SyZak_SY_zakladu_Z.TabIndex = 1;
		EdittableKaZlec_SyZak_SY_zakladu_Z.TabStop = true;
		EdittableKaZlec_SyZak_SY_zakladu_Z.Enter += EdittableKaZlec_SyZak_SY_zakladu_Z_Enter;
		EdittableKaZlec_SyZak_SY_zakladu_Z.Validated += EdittableKaZlec_SyZak_SY_zakladu_Z_Validated;
		LabelZlec_.AllowBreak = true;
		LabelZlec_.BackColor = SystemColors.ButtonFace;
		LabelZlec_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
		LabelZlec_.ForeColor = SystemColors.WindowText;
		LabelZlec_.Location = new Point(108, 6);
		LabelZlec_.Name = "LabelZlec_";
		LabelZlec_.Size = new Size(34, 21);
		LabelZlec_.TabIndex = 0;
		LabelZlec_.TabStop = false;
		LabelZlec_.Text = "Zlec.";
		EdittableKaZlec_SyZlec_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
		EdittableKaZlec_SyZlec_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
		EdittableKaZlec_SyZlec_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
		EdittableKaZlec_SyZlec_Zlecenie_Z.ForeColor = SystemColors.WindowText;
		EdittableKaZlec_SyZlec_Zlecenie_Z.Location = new Point(150, 6);
		EdittableKaZlec_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
		EdittableKaZlec_SyZlec_Zlecenie_Z.Name = "EdittableKaZlec_SyZlec_Zlecenie_Z";
		EdittableKaZlec_SyZlec_Zlecenie_Z.Size = new Size(111, 21);
		EdittableKaZlec_SyZlec_Zlecenie_Z.TabIndex = 2;
		EdittableKaZlec_SyZlec_Zlecenie_Z.TabStop = true;
		EdittableKaZlec_SyZlec_Zlecenie_Z.Enter += EdittableKaZlec_SyZlec_Zlecenie_Z_Enter;
		EdittableKaZlec_SyZlec_Zlecenie_Z.Validated += EdittableKaZlec_SyZlec_Zlecenie_Z_Validated;
		LabelMat_.AllowBreak = true;
		LabelMat_.BackColor = SystemColors.ButtonFace;
		LabelMat_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
		LabelMat_.ForeColor = SystemColors.WindowText;
		LabelMat_.Location = new Point(264, 6);
		LabelMat_.Name = "LabelMat_";
		LabelMat_.Size = new Size(32, 21);
		LabelMat_.TabIndex = 0;
		LabelMat_.TabStop = false;
		LabelMat_.Text = "Mat.";
		recordFinalizeControl.Location = new Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new Size(10, 20);
		recordFinalizeControl.TabIndex = 126;
		recordFinalizeControl.Enter += recordFinalizeControl_Enter;
		recordInitControl.Location = new Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new Size(10, 20);
		recordInitControl.TabIndex = 0;
		AutoScroll = true;
		BackColor = SystemColors.ButtonFace;
		ClientSize = new Size(585, 54);
		Controls.Add(LabelMat_);
		Controls.Add(EdittableKaZlec_SyZlec_Zlecenie_Z);
		Controls.Add(LabelZlec_);
		Controls.Add(EdittableKaZlec_SyZak_SY_zakladu_Z);
		Controls.Add(LabelZakl_);
		Controls.Add(EditEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = SystemColors.WindowText;
		FormBorderStyle = FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new Point(150, 530);
		MaximizeBox = false;
		MinimizeBox = false;
		MinimumSize = new Size(1, 1);
		Name = "X_AKCJA_KAZLEC";
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.Manual;
		Text = "AKCJA-KAZLEC";
		Click += X_AKCJA_KAZLEC_Click;
		Shown += X_AKCJA_KAZLEC_Shown;
		ResumeLayout(false);
		PerformLayout();
	}

}
}
