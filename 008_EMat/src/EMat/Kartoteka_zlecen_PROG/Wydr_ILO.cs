/*
 * Prints a listing of the rows of tableROB_Kat_zlec_prod_, grouped by SyZlec.Zlecenie_Z, by
 * appending report sections to a text output engine for the parent's work file. Run sets up the
 * engine and change handlers, then shows the form. InitializeForm prints the page-top block,
 * builds the data sources and loops RowLoadData, Range and the row hooks until rows run out or
 * printing is cancelled. DataInitialize reads each main row and refreshes five lookup buffers
 * keyed from it or from tableSZlecLink8. Line and page counters live on parent, group and report
 * totals in six Datailosc counters, and Terminate prints the closing section and generates the
 * output.
 */
#pragma warning disable 1591

namespace EMat.Kartoteka_zlecen_PROG
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    
    using Runtime = KMPRuntime.Lang.Runtime;
    using Language = KMPRuntime.Lang.Language;
    using Keyboard = KMPRuntime.Lang.Keyboard;
    using Numbers = KMPRuntime.Lang.Numbers;
    using Dates = KMPRuntime.Lang.Dates;
    using EventDefs = KMPRuntime.Lang.EventDefs;
    
    /// <summary>
    /// Form that drives one printing pass. It holds the record buffers for the main table and its
    /// lookups, the group and report counters, the report section types and the sub-programs it
    /// calls, and it handles keys through ProcessKeys while the pass runs. Part of the state it
    /// works on belongs to parent: the line counter, page length, header lines, print width and the
    /// flag set when printing is cancelled.
    /// </summary>
    public class Wydr_ILO : Form
    {
    	/// <summary>
    	/// Builds the controls and registers fields but leaves parent null. TaskInitialize,
    	/// InitDatabaseNames, Run, RowInitialize and RowFinalize all read parent or parent.parent,
    	/// so an instance made this way needs parent assigned before Run.
    	/// </summary>
    	public Wydr_ILO() 
    	{
    		InitializeComponent();
    		RegisterFields();
    	}
    	
    	/// <summary>
    	/// Constructor used by Provide. RegisterFields runs after parent is set, although the
    	/// registration itself does not read parent.
    	/// </summary>
    	public Wydr_ILO(Drukuj parentControl)
    	{
    		InitializeComponent();
    		parent = parentControl;
    		RegisterFields();
    	}
    	
        /// <summary>
        /// Created in Run with the flow, form-init and terminate callbacks. BindControls returns at
        /// once while it is null. Its BindControls, DisableKeys, IsActive, IsTerminating and
        /// FinalizeRecord flags gate binding, key handling and the one-time finalizers below.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields; InitializeForm uses it to undo, redo and
        /// memorize record data around the SyZlec group change.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output engine created in Run on parent.vs_Plik_rob_wydr.Pelny_plik. Report sections
        /// are appended to it in print order, and Terminate calls Generate before setting it to
        /// null.
        /// </summary>
        public TextOutputEngine IOWydruk;
        
        /// <summary>
        /// Count of position lines printed in the current SyZlec group, formatted with a five-digit
        /// picture. ChangeInitialize_field_SyZlecPREFIX sets it to zero, RowInitialize prints the
        /// group header while it is zero, and each printed position adds one.
        /// </summary>
        private const string format_v_il_poz = "#####";
    	public int field_v_il_poz;
    	/// <summary>
    	/// Set by the v_il_poz setter on a real change and cleared by ResetDirty; RegisterFields
    	/// exposes it to the FieldStack as the dirty state.
    	/// </summary>
    	public bool isDirty_v_il_poz;
    	/// <summary>
    	/// Buffer for the current main-table row, filled by DataInitialize. Its Partner, SyZlec,
    	/// FenviVo and WyrCen values are the query keys for the lookup buffers below.
    	/// </summary>
    	public LannoDex.TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new LannoDex.TableROB_Kat_zlec_prod_();
    	/// <summary>
    	/// Lookup buffers, each refreshed to the first row its data source returns, or blanked when
    	/// that source returns no row. The number in each field name matches the number in its
    	/// DataSource field and LoadTableRow method.
    	/// </summary>
    	public LannoDex.TableSZlec tableSZlecLink8 = new LannoDex.TableSZlec();
    	public LannoDex.TableSZakl tableSZaklLink18 = new LannoDex.TableSZakl();
    	public LannoDex.TableFenteren tableFenterenLink24 = new LannoDex.TableFenteren();
    	public LannoDex.TableStanKosz tableStanKoszLink32 = new LannoDex.TableStanKosz();
    	public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink38 = new LannoDex.ViewMagicSlowKth();
    	
    	/// <summary>
    	/// Quantity accumulators. The three v_zlec counters hold the current SyZlec group totals
    	/// and are zeroed in ChangeInitialize_field_SyZlecPREFIX. The three v_Wydr counters keep
    	/// growing over the whole pass and feed the closing section printed by TaskFinalize.
    	/// </summary>
    	private LannoDex.Datailosc data_v_zlec_BO_ILO = new LannoDex.Datailosc();
    	private LannoDex.Datailosc data_v_zlec_OPR_ILO = new LannoDex.Datailosc();
    	private LannoDex.Datailosc data_v_zlec_BIEZ_ILO = new LannoDex.Datailosc();
    	private LannoDex.Datailosc data_v_Wydr_BO_ILO = new LannoDex.Datailosc();
    	private LannoDex.Datailosc data_v_Wydr_OPR_ILO = new LannoDex.Datailosc();
    	private LannoDex.Datailosc data_v_Wydr_BIEZ_ILO = new LannoDex.Datailosc();
    	/// <summary>
    	/// Start-of-page flag, formatted with the single-character picture X. TaskInitialize sets
    	/// it to true. It is cleared after a group header, after each position line and in the
    	/// group suffix. While it is true, RowInitialize skips the separator line and its line
    	/// count before a group header.
    	/// </summary>
    	private const string format_vs_pocz_str = "X";
    	public bool field_vs_pocz_str;
    	public bool isDirty_vs_pocz_str;
    	
    	/// <summary>
    	/// Calling print program. This form reads and writes its line counter, page length, header
    	/// lines, width and cancel flag. It reads the selection values and parameter table through
    	/// parent.parent.
    	/// </summary>
    	[ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Data sources. InitDatabase fills the main source once, and each lookup source is
        /// re-queried before every read. Terminate sets them all to null. When a lookup source is
        /// null, the null checks in the load code skip that lookup, and its buffer keeps whatever
        /// the earlier reset left.
        /// </summary>
        public DataEngine DataSourcetableROB_Kat_zlec_prod_;
        private DataEngine DataSource8tableSZlec;
        private DataEngine DataSource18tableSZakl;
        private DataEngine DataSource24tableFenteren;
        private DataEngine DataSource32tableStanKosz;
        private DataEngine DataSource38viewMagicSlowKth;
        /// <summary>
        /// Report section objects created in Run and cleared after output is generated. The Append
        /// calls name the section types through typeof and do not go through these fields.
        /// </summary>
        private Report_Wydr_ILO_Naglowek textDataWydr_ILO_Naglowek;
        private Report_Wydr_ILO_Naglowek_5 textDataWydr_ILO_Naglowek_5;
        private Report_Wydr_ILO_Naglowek_6 textDataWydr_ILO_Naglowek_6;
        private Report_Wydr_ILO_Pocz_str_1 textDataWydr_ILO_Pocz_str_1;
        private Report_Wydr_ILO_Pocz_str_2_ textDataWydr_ILO_Pocz_str_2_;
        private Report_Wydr_ILO_Zaklad textDataWydr_ILO_Zaklad;
        private Report_Wydr_ILO_Zlecenie textDataWydr_ILO_Zlecenie;
        private Report_Wydr_ILO_Pozycja textDataWydr_ILO_Pozycja;
        private Report_Wydr_ILO_Razem_zlecenie textDataWydr_ILO_Razem_zlecenie;
        private Report_Wydr_ILO_Razem_zaklad textDataWydr_ILO_Razem_zaklad;
        private Report_Wydr_ILO_Rozdziel textDataWydr_ILO_Rozdziel;
        private Report_Wydr_ILO_Koniec_wydruku textDataWydr_ILO_Koniec_wydruku;
        private Report_Wydr_ILO_Przerawanie_wydruku textDataWydr_ILO_Przerawanie_wydruku;
        /// <summary>
        /// Sub-programs obtained from ClassRepository at the point of use. ProcessKeys, Terminate
        /// and CloseForm pass through to every one that is non-null. ProgCentruj_tekst_PROC is
        /// replaced on each centring call, so only its last instance is kept and later terminated.
        /// </summary>
        public Poczatek_strony_2 TaskPoczatek_strony_2;
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only display of the current Partner value and SyZlec text, refreshed by
        /// BindControls.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel Labelzlecenie;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        /// <summary>
        /// Off-screen focus-parking controls. RowInitialize hides recordInitControl and PerformGUI
        /// shows it again. When the cursor reaches recordFinalizeControl's tab index, PerformGUI
        /// loads the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
    	public virtual string Formatv_il_poz
    	{
    		get
    		{
    			return format_v_il_poz;
    		}
    	}
    	
    	/// <summary>
    	/// The setter writes the value, marks it dirty and raises eventUpdate_v_il_poz only when
    	/// the value actually changes. Assigning the current value, such as 0 over 0, does nothing.
    	/// RegisterUpdateHandlers wires the event to BindControls.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz 
    	{
    		get
    		{
    			return field_v_il_poz;
    		}
    		set
    		{
    			if (field_v_il_poz != value)
    			{
    				field_v_il_poz = value;
    				isDirty_v_il_poz = true;
    				if (eventUpdate_v_il_poz != null)
    	        		eventUpdate_v_il_poz(this, (EventArgs)null);
    			}
    		}
    	}
    	
    	public event EventHandler eventUpdate_v_il_poz;
    	
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
    	{
    		get
    		{
    			return Language.Str(v_il_poz, format_v_il_poz);
    		}
    		set
    		{
    			v_il_poz = Language.ValInt(value, format_v_il_poz, null, 0);
    		}
    	}
    	
    	/// <summary>
    	/// Each accumulator getter returns the same Datailosc instance. Callers change a total by
    	/// writing its ilosc member, whose update event RegisterUpdateHandlers hooks to
    	/// BindControls.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_zlec_BO_ILO
    	{
    		get
    		{
        		return data_v_zlec_BO_ILO;
        	}
    	}
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_zlec_OPR_ILO
    	{
    		get
    		{
        		return data_v_zlec_OPR_ILO;
        	}
    	}
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_zlec_BIEZ_ILO
    	{
    		get
    		{
        		return data_v_zlec_BIEZ_ILO;
        	}
    	}
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_Wydr_BO_ILO
    	{
    		get
    		{
        		return data_v_Wydr_BO_ILO;
        	}
    	}
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_Wydr_OPR_ILO
    	{
    		get
    		{
        		return data_v_Wydr_OPR_ILO;
        	}
    	}
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_Wydr_BIEZ_ILO
    	{
    		get
    		{
        		return data_v_Wydr_BIEZ_ILO;
        	}
    	}
    	
    	public virtual string Formatvs_pocz_str
    	{
    		get
    		{
    			return format_vs_pocz_str;
    		}
    	}
    	
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str 
    	{
    		get
    		{
    			return field_vs_pocz_str;
    		}
    		set
    		{
    			if (field_vs_pocz_str != value)
    			{
    				field_vs_pocz_str = value;
    				isDirty_vs_pocz_str = true;
    				if (eventUpdate_vs_pocz_str != null)
    	        		eventUpdate_vs_pocz_str(this, (EventArgs)null);
    			}
    		}
    	}
    	
    	public event EventHandler eventUpdate_vs_pocz_str;
    	
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
    	{
    		get
    		{
    			return Language.Str(vs_pocz_str, format_vs_pocz_str);
    		}
    		set
    		{
    			vs_pocz_str = Language.ValBool(value, format_vs_pocz_str, null, false);
    		}
    	}
    	
    	/// <summary>
    	/// Partner.Konto_anal_ feeds the SyZak parameter of the SZlec, SZakl and StanKosz queries,
    	/// so a change re-reads all three. SZlec loads before StanKosz because StanKosz also keys
    	/// on tableSZlecLink8.ZlecDawca.
    	/// </summary>
    	void Update_PartnerTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
        	LoadTableRow8tableSZlec();
        	LoadTableRow18tableSZakl();
        	LoadTableRow32tableStanKosz();
        	BindControls();
        }
        
        /// <summary>
        /// SyZlec enters only the SZlec query, so only that lookup is re-read.
        /// </summary>
        void Update_SyZlecTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
        	LoadTableRow8tableSZlec();
        	BindControls();
        }
        
        /// <summary>
        /// FenviVo is the exact key of the Fenteren query, so a change re-reads that lookup.
        /// </summary>
        void Update_FenviVoTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
        	LoadTableRow24tableFenteren();
        	BindControls();
        }
        
        /// <summary>
        /// Same reload as the FenviVo handler, because WyrCen bounds the Fenteren differentiator
        /// range when WyrCenFenteren is set.
        /// </summary>
        void Update_WyrCenTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
        	LoadTableRow24tableFenteren();
        	BindControls();
        }
        
        /// <summary>
        /// RdDawca is a key only of the view38 query.
        /// </summary>
        void Update_RdDawcaTableSZlecLink8(object sender, EventArgs e)
        {
        	LoadTableRow38viewMagicSlowKth();
        	BindControls();
        }
        
        /// <summary>
        /// ZlecDawca keys both the StanKosz and view38 queries, so both reload, StanKosz first.
        /// </summary>
        void Update_ZlecDawcaTableSZlecLink8(object sender, EventArgs e)
        {
        	LoadTableRow32tableStanKosz();
        	LoadTableRow38viewMagicSlowKth();
        	BindControls();
        }
        
        /// <summary>
        /// Re-queries SZlec with the current Partner and SyZlec values and copies the first row
        /// into tableSZlecLink8. Min and Max get the same value, and the filter set in InitDatabase
        /// compares only against the Min parameters, so the match is exact. DataInitialize repeats
        /// this code inline, so the two must change together.
        /// </summary>
        void LoadTableRow8tableSZlec()
        {
        	if (DataSource8tableSZlec != null)
        	{
        		// The main row's Partner.Konto_anal_ is passed as the SyZak key of SZlec.
        		DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
        		DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
        		DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
        		DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
        		DataSource8tableSZlec.ReinitSource();
        	}
        	if (DataSource8tableSZlec != null)
        	{
        		if (DataSource8tableSZlec.HasRow(0))
        		{
        			DataRowView sourceRow = DataSource8tableSZlec.ReadRow(0);
        			tableSZlecLink8.ReadIdentity(sourceRow); 
        			tableSZlecLink8.ReadSyZak(sourceRow);
        			tableSZlecLink8.ReadSyZlec(sourceRow);
        			tableSZlecLink8.ReadNaZlec(sourceRow);
        			tableSZlecLink8.ReadDzOtw(sourceRow);
        			tableSZlecLink8.ReadDzZam(sourceRow);
        			tableSZlecLink8.ReadRdDawca(sourceRow);
        			tableSZlecLink8.ReadZlecDawca(sourceRow);
        		}
        		else
        		{
        			// No match: the identity is cleared and the fields become zero, empty text or
        			// Dates.InitialDate, so the printed group line shows blanks rather than the
        			// previous row's values.
        			tableSZlecLink8.ResetIdentity();
        			tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
        			tableSZlecLink8.SyZlec.Zlecenie_Z = "";
        			tableSZlecLink8.NaZlec.nazwa = "";
        			tableSZlecLink8.DzOtw = Dates.InitialDate;
        			tableSZlecLink8.DzZam = Dates.InitialDate;
        			tableSZlecLink8.RdDawca = "";
        			tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
        		}
        	}
        }
        
        /// <summary>
        /// Same pattern for SZakl, keyed by Partner alone.
        /// </summary>
        void LoadTableRow18tableSZakl()
        {
        	if (DataSource18tableSZakl != null)
        	{
        		DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
        		DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
        		DataSource18tableSZakl.ReinitSource();
        	}
        	if (DataSource18tableSZakl != null)
        	{
        		if (DataSource18tableSZakl.HasRow(0))
        		{
        			DataRowView sourceRow = DataSource18tableSZakl.ReadRow(0);
        			tableSZaklLink18.ReadIdentity(sourceRow); 
        			tableSZaklLink18.ReadSyZak(sourceRow);
        			tableSZaklLink18.ReadNaZak(sourceRow);
        			tableSZaklLink18.ReadAdZak(sourceRow);
        		}
        		else
        		{
        			tableSZaklLink18.ResetIdentity();
        			tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
        			tableSZaklLink18.NaZak.nazwa = "";
        			tableSZaklLink18.AdZak.Ulica = "";
        		}
        	}
        }
        
        /// <summary>
        /// StanKosz is keyed by Partner and by tableSZlecLink8.ZlecDawca, so SZlec must already be
        /// loaded for the current row before this runs.
        /// </summary>
        void LoadTableRow32tableStanKosz()
        {
        	if (DataSource32tableStanKosz != null)
        	{
        		DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
        		DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
        		DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
        		DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
        		DataSource32tableStanKosz.ReinitSource();
        	}
        	if (DataSource32tableStanKosz != null)
        	{
        		if (DataSource32tableStanKosz.HasRow(0))
        		{
        			DataRowView sourceRow = DataSource32tableStanKosz.ReadRow(0);
        			tableStanKoszLink32.ReadIdentity(sourceRow); 
        			tableStanKoszLink32.ReadSyZak(sourceRow);
        			tableStanKoszLink32.ReadSyStan(sourceRow);
        			tableStanKoszLink32.ReadNaStan(sourceRow);
        		}
        		else
        		{
        			tableStanKoszLink32.ResetIdentity();
        			tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
        			tableStanKoszLink32.SyStan.Konto_anal_ = 0;
        			tableStanKoszLink32.NaStan.nazwa = "";
        		}
        	}
        }
        
        /// <summary>
        /// Fenteren is queried by exact FenviVo and a WyrCen range, ordered by key 2 in
        /// InitDatabase, and the first row in that order is taken.
        /// </summary>
        void LoadTableRow24tableFenteren()
        {
        	if (DataSource24tableFenteren != null)
        	{
        		DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
        		DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
        		// With WyrCenFenteren off, any differentiator from 0 to 99 matches, and the first row
        		// by the key-2 order is used.
        		DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : (long)0));
        		DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : (long)99));
        		DataSource24tableFenteren.ReinitSource();
        	}
        	// On a hit, the name, RoAs and unit fields printed on the position line come from the
        	// row read here; on a miss they print empty.
        	if (DataSource24tableFenteren != null)
        	{
        		if (DataSource24tableFenteren.HasRow(0))
        		{
        			DataRowView sourceRow = DataSource24tableFenteren.ReadRow(0);
        			tableFenterenLink24.ReadIdentity(sourceRow); 
        			tableFenterenLink24.ReadFenviVo(sourceRow);
        			tableFenterenLink24.ReadWyrCen(sourceRow);
        			tableFenterenLink24.ReadNaMat(sourceRow);
        			tableFenterenLink24.ReadRoAs(sourceRow);
        			tableFenterenLink24.ReadJemi1(sourceRow);
        		}
        		else
        		{
        			tableFenterenLink24.ResetIdentity();
        			tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
        			tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
        			tableFenterenLink24.NaMat.NZ_asortymentu = "";
        			tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
        			tableFenterenLink24.Jemi1.Jednostka_miary = "";
        		}
        	}
        }
        
        /// <summary>
        /// view38 is keyed by tableSZlecLink8.RdDawca and ZlecDawca. RowInitialize prints its NzSkr
        /// as the group line's name unless RdDawca is a single space.
        /// </summary>
        void LoadTableRow38viewMagicSlowKth()
        {
        	if (DataSource38viewMagicSlowKth != null)
        	{
        		DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
        		DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
        		DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
        		DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
        		DataSource38viewMagicSlowKth.ReinitSource();
        	}
        	if (DataSource38viewMagicSlowKth != null)
        	{
        		if (DataSource38viewMagicSlowKth.HasRow(0))
        		{
        			DataRowView sourceRow = DataSource38viewMagicSlowKth.ReadRow(0);
        			viewMagicSlowKthLink38.ReadIdentity(sourceRow); 
        			viewMagicSlowKthLink38.ReadRdAnalityk(sourceRow);
        			viewMagicSlowKthLink38.ReadAnal(sourceRow);
        			viewMagicSlowKthLink38.ReadNzSkr(sourceRow);
        		}
        		else
        		{
        			viewMagicSlowKthLink38.ResetIdentity();
        			viewMagicSlowKthLink38.RdAnalityk = "";
        			viewMagicSlowKthLink38.Anal = 0;
        			viewMagicSlowKthLink38.NzSkr = "";
        		}
        	}
        }
        
        /// <summary>
        /// Hooks key-field changes to the reload handlers above and other buffer and counter
        /// changes to BindControls. Run calls it once, and DataInitialize removes and re-adds the
        /// same set around each read. The list must therefore match UnregisterUpdateHandlers pair
        /// for pair: an entry missing there would gain one more subscription per loaded row.
        /// </summary>
        void RegisterUpdateHandlers()
        {
        	tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableROB_Kat_zlec_prod_;
        	tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_Kat_zlec_prod_;
        	tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_Kat_zlec_prod_;
        	tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_Kat_zlec_prod_;
        	tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc += BindControls;
        	tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc += BindControls;
        	tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc += BindControls;
        	tableSZlecLink8.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        	tableSZlecLink8.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
        	tableSZlecLink8.NaZlec.eventUpdate_nazwa += BindControls;
        	tableSZlecLink8.eventUpdate_DzOtw += BindControls;
        	tableSZlecLink8.eventUpdate_DzZam += BindControls;
        	tableSZlecLink8.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink8;
        	tableSZlecLink8.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink8;
        	tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        	tableSZaklLink18.NaZak.eventUpdate_nazwa += BindControls;
        	tableSZaklLink18.AdZak.eventUpdate_Ulica += BindControls;
        	tableFenterenLink24.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
        	tableFenterenLink24.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
        	tableFenterenLink24.NaMat.eventUpdate_NZ_asortymentu += BindControls;
        	tableFenterenLink24.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
        	tableFenterenLink24.Jemi1.eventUpdate_Jednostka_miary += BindControls;
        	tableStanKoszLink32.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        	tableStanKoszLink32.SyStan.eventUpdate_Konto_anal_ += BindControls;
        	tableStanKoszLink32.NaStan.eventUpdate_nazwa += BindControls;
        	viewMagicSlowKthLink38.eventUpdate_RdAnalityk += BindControls;
        	viewMagicSlowKthLink38.eventUpdate_Anal += BindControls;
        	viewMagicSlowKthLink38.eventUpdate_NzSkr += BindControls;
        	eventUpdate_v_il_poz += BindControls;
        	v_zlec_BO_ILO.eventUpdate_ilosc += BindControls;
        	v_zlec_OPR_ILO.eventUpdate_ilosc += BindControls;
        	v_zlec_BIEZ_ILO.eventUpdate_ilosc += BindControls;
        	v_Wydr_BO_ILO.eventUpdate_ilosc += BindControls;
        	v_Wydr_OPR_ILO.eventUpdate_ilosc += BindControls;
        	v_Wydr_BIEZ_ILO.eventUpdate_ilosc += BindControls;
        	eventUpdate_vs_pocz_str += BindControls;
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. During DataInitialize, having these handlers off means
        /// field writes made while loading start no reloads or rebinds.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
        	tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableROB_Kat_zlec_prod_;
        	tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableROB_Kat_zlec_prod_;
        	tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_Kat_zlec_prod_;
        	tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_Kat_zlec_prod_;
        	tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc -= BindControls;
        	tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc -= BindControls;
        	tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc -= BindControls;
        	tableSZlecLink8.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        	tableSZlecLink8.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
        	tableSZlecLink8.NaZlec.eventUpdate_nazwa -= BindControls;
        	tableSZlecLink8.eventUpdate_DzOtw -= BindControls;
        	tableSZlecLink8.eventUpdate_DzZam -= BindControls;
        	tableSZlecLink8.eventUpdate_RdDawca -= Update_RdDawcaTableSZlecLink8;
        	tableSZlecLink8.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlecLink8;
        	tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        	tableSZaklLink18.NaZak.eventUpdate_nazwa -= BindControls;
        	tableSZaklLink18.AdZak.eventUpdate_Ulica -= BindControls;
        	tableFenterenLink24.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        	tableFenterenLink24.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        	tableFenterenLink24.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
        	tableFenterenLink24.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
        	tableFenterenLink24.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
        	tableStanKoszLink32.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        	tableStanKoszLink32.SyStan.eventUpdate_Konto_anal_ -= BindControls;
        	tableStanKoszLink32.NaStan.eventUpdate_nazwa -= BindControls;
        	viewMagicSlowKthLink38.eventUpdate_RdAnalityk -= BindControls;
        	viewMagicSlowKthLink38.eventUpdate_Anal -= BindControls;
        	viewMagicSlowKthLink38.eventUpdate_NzSkr -= BindControls;
        	eventUpdate_v_il_poz -= BindControls;
        	v_zlec_BO_ILO.eventUpdate_ilosc -= BindControls;
        	v_zlec_OPR_ILO.eventUpdate_ilosc -= BindControls;
        	v_zlec_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
        	v_Wydr_BO_ILO.eventUpdate_ilosc -= BindControls;
        	v_Wydr_OPR_ILO.eventUpdate_ilosc -= BindControls;
        	v_Wydr_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
        	eventUpdate_vs_pocz_str -= BindControls;
        }
        
        /// <summary>
        /// Registers the buffer fields and local variables with the FieldStack under display
        /// labels. The undo, redo and memorize calls in InitializeForm act on these registrations.
        /// </summary>
        void RegisterFields() 
        {
        	reflect = new FieldStack(this, false);
        	tableROB_Kat_zlec_prod_.RegisterPartner(reflect); 	tableROB_Kat_zlec_prod_.RegisterSyZlec(reflect); 	tableROB_Kat_zlec_prod_.RegisterFenviVo(reflect); 	tableROB_Kat_zlec_prod_.RegisterWyrCen(reflect); 	tableROB_Kat_zlec_prod_.RegisterBO_ILO(reflect); 	tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_ILO(reflect); 	tableROB_Kat_zlec_prod_.RegisterBiezaca_ILO(reflect); 	tableSZlecLink8.RegisterSyZak(reflect); 	tableSZlecLink8.RegisterSyZlec(reflect); 	tableSZlecLink8.RegisterNaZlec(reflect); 	tableSZlecLink8.RegisterDzOtw(reflect); 	tableSZlecLink8.RegisterDzZam(reflect); 	tableSZlecLink8.RegisterRdDawca(reflect); 	tableSZlecLink8.RegisterZlecDawca(reflect); 	tableSZaklLink18.RegisterSyZak(reflect); 	tableSZaklLink18.RegisterNaZak(reflect); 	tableSZaklLink18.RegisterAdZak(reflect); 	tableFenterenLink24.RegisterFenviVo(reflect); 	tableFenterenLink24.RegisterWyrCen(reflect); 	tableFenterenLink24.RegisterNaMat(reflect); 	tableFenterenLink24.RegisterRoAs(reflect); 	tableFenterenLink24.RegisterJemi1(reflect); 	tableStanKoszLink32.RegisterSyZak(reflect); 	tableStanKoszLink32.RegisterSyStan(reflect); 	tableStanKoszLink32.RegisterNaStan(reflect); 	viewMagicSlowKthLink38.RegisterRdAnalityk(reflect); 	viewMagicSlowKthLink38.RegisterAnal(reflect); 	viewMagicSlowKthLink38.RegisterNzSkr(reflect);
        	// The four delegates give read access, a write through the property (dirty flag and
        	// event), a write straight to the backing field without either, and the dirty state.
        	reflect.Register("v il. poz", null, typeof(int),
        	                  delegate { return v_il_poz; },
        	                  delegate(object val) { v_il_poz = ((int)val); },
        	                  delegate(object val) { field_v_il_poz = ((int)val); },
        	                  delegate { return isDirty_v_il_poz; });
        	// The Datailosc counters register themselves under the given labels; the spacing
        	// inside the labels is part of the stored names.
        	data_v_zlec_BO_ILO.Register(reflect, "v zlec BO     ILO");
        	data_v_zlec_OPR_ILO.Register(reflect, "v zlec OPR    ILO");
        	data_v_zlec_BIEZ_ILO.Register(reflect, "v zlec BIEZ   ILO");
        	data_v_Wydr_BO_ILO.Register(reflect, "v Wydr BO     ILO");
        	data_v_Wydr_OPR_ILO.Register(reflect, "v Wydr OPR    ILO");
        	data_v_Wydr_BIEZ_ILO.Register(reflect, "v Wydr BIEZ   ILO");
        	reflect.Register("vs pocz str", null, typeof(bool),
        	                  delegate { return vs_pocz_str; },
        	                  delegate(object val) { vs_pocz_str = ((bool)val); },
        	                  delegate(object val) { field_vs_pocz_str = ((bool)val); },
        	                  delegate { return isDirty_vs_pocz_str; });
        }
        
        /// <summary>
        /// Clears the dirty flags of the locals and of every buffer. InitializeForm runs its SyZlec
        /// group test before calling this for the row.
        /// </summary>
        void ResetDirty()
        {
        	isDirty_v_il_poz = false;
        	v_zlec_BO_ILO.isDirty_ilosc = false;
        	v_zlec_OPR_ILO.isDirty_ilosc = false;
        	v_zlec_BIEZ_ILO.isDirty_ilosc = false;
        	v_Wydr_BO_ILO.isDirty_ilosc = false;
        	v_Wydr_OPR_ILO.isDirty_ilosc = false;
        	v_Wydr_BIEZ_ILO.isDirty_ilosc = false;
        	isDirty_vs_pocz_str = false;
        	tableROB_Kat_zlec_prod_.ResetDirty();
        	tableSZlecLink8.ResetDirty();
        	tableSZaklLink18.ResetDirty();
        	tableFenterenLink24.ResetDirty();
        	tableStanKoszLink32.ResetDirty();
        	viewMagicSlowKthLink38.ResetDirty();
        }
        
        /// <summary>
        /// Factory that creates this form under the given parent.
        /// </summary>
        public static Wydr_ILO Provide(Drukuj parentControl)
        {
        	return new Wydr_ILO(parentControl);
        }
        
        /// <summary>
        /// Page-top setup, run once from InitializeForm before InitDatabase, with binding off so
        /// the vs_pocz_str assignment does not rebind. The header program gets the current width,
        /// control codes, header length, timestamp and six header lines, and its results are copied
        /// back onto parent and printed first. Then parent's header lines are replaced with this
        /// report's titles, centred, and printed again with the operator and the month range.
        /// </summary>
        void TaskInitialize()
        {
        	executionControl.BindControls = false;
        	
        	// The width starts at 134 columns before the header program runs. The program's
        	// P_szer_wydruku result replaces it afterwards and is the width used below.
        	parent.vs_Szer_wydr= 134;
        	ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
        	ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
        	parent.vs_Szer_wydr= ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
        	parent.vs_Kody_ster_druk.Kody_ster_drukarki= ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
        	parent.vs_Dl_nagl_wydr= ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
        	parent.vs_CzasDatawydruk.CzasData_wydruk= ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
        	parent.v_Nagl1.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
        	parent.v_Nagl2.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
        	parent.v_Nagl3.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
        	parent.v_Nagl4.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
        	parent.v_Nagl5.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
        	parent.v_Nagl6.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
        	ProcessKeys(true);
        	
        	// The starting line number is the header length plus 15: with vs_Dl_nagl_wydr 6 the
        	// counter starts at 21. The page number starts at 1.
        	parent.vs_Nr_linii= (parent.vs_Dl_nagl_wydr+ 15);
        	parent.vs_Nr_strony= 1;
        	vs_pocz_str = true;
        	IOWydruk.Append(typeof(Report_Wydr_ILO_Naglowek), new object[]{
        		Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        	if (parent.vs_Dl_nagl_wydr> 4)
        	{
        	IOWydruk.Append(typeof(Report_Wydr_ILO_Naglowek_5), new object[]{Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        	}
        	if (parent.vs_Dl_nagl_wydr> 5)
        	{
        	IOWydruk.Append(typeof(Report_Wydr_ILO_Naglowek_6), new object[]{Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        	}
        	parent.v_Nagl1.Linia_wydruku= "ILOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA";
        	// SyZlec range from the selection, each bound trimmed on both ends.
        	parent.v_Nagl2.Linia_wydruku= "Zlecenia od " + Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z);
        	// The lower material bound is split into segments of Dl1Czl, Dl2Czl and Dl3Czl
        	// characters joined by dots. When WyrCenKaZlec is set, a two-character part follows
        	// after a slash. A zero-length segment is left out together with its dot. Example:
        	// with Dl1Czl 3, Dl2Czl 2, Dl3Czl 0 and the flag off, the result is the first three
        	// characters, a dot, then two characters starting at position 4.
        	parent.v_Nagl3.Linia_wydruku= "Asortymenty od " + Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl)
        		+ (parent.parent.tableParEmatLink67.Dl2Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + 1, parent.parent.tableParEmatLink67.Dl2Czl) : "")
        		+ (parent.parent.tableParEmatLink67.Dl3Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + 1, parent.parent.tableParEmatLink67.Dl3Czl) : "")
        		+ (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/" + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl + 1, 2) : "");
        	parent.v_Nagl3.Linia_wydruku= Strings.STrim(parent.v_Nagl3.Linia_wydruku) + " do " + Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl)
        		+ (parent.parent.tableParEmatLink67.Dl2Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + 1, parent.parent.tableParEmatLink67.Dl2Czl) : "")
        		+ (parent.parent.tableParEmatLink67.Dl3Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + 1, parent.parent.tableParEmatLink67.Dl3Czl) : "")
        		+ (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/" + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl + 1, 2) : "");
        	// Document filter text. W gives one fixed text. Z, P and N each pick a phrase after a
        	// shared prefix, and any other code prints ??? after that prefix.
        	parent.v_Nagl4.Linia_wydruku= Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : "Dla dokumentów " + (Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "zaksięgowanych" : Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "potwierdzonych niezaksięgowanych" : Strings.StrEquals(parent.parent.ve_Dokumenty, "N") ? "zadysponowanych niepotwierdzonych" : "???");
        	parent.v_Nagl5.Linia_wydruku= Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") ? "" : "Dla zleceń " + (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") ? "otwartych w bieżącym roku" : Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") ? "otwartych w ubiegłym roku" : Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") ? "zamkniętych" : "???");
        	parent.v_Nagl6.Linia_wydruku= "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") + " " + parent.parent.tableSZaklLink78.NaZak.nazwa;
        	// Each title is centred by a fresh Centruj_tekst_PROC instance given half the print
        	// width; with width 134 that argument is 67. The returned text replaces the line, and
        	// ProcessKeys runs after each call.
        	ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
        	ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, ((int)(Numbers.div(parent.vs_Szer_wydr,2))));
        	parent.v_Nagl5.Linia_wydruku= ProgCentruj_tekst_PROC.RET_Tekst;
        	ProcessKeys(true);
        	
        	ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
        	ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku, ((int)(Numbers.div(parent.vs_Szer_wydr,2))));
        	parent.v_Nagl2.Linia_wydruku= ProgCentruj_tekst_PROC.RET_Tekst;
        	ProcessKeys(true);
        	
        	ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
        	ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, ((int)(Numbers.div(parent.vs_Szer_wydr,2))));
        	parent.v_Nagl3.Linia_wydruku= ProgCentruj_tekst_PROC.RET_Tekst;
        	ProcessKeys(true);
        	
        	ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
        	ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, ((int)(Numbers.div(parent.vs_Szer_wydr,2))));
        	parent.v_Nagl4.Linia_wydruku= ProgCentruj_tekst_PROC.RET_Tekst;
        	ProcessKeys(true);
        	
        	ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
        	ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, ((int)(Numbers.div(parent.vs_Szer_wydr,2))));
        	parent.v_Nagl1.Linia_wydruku= ProgCentruj_tekst_PROC.RET_Tekst;
        	ProcessKeys(true);
        	
        	ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
        	ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, ((int)(Numbers.div(parent.vs_Szer_wydr,2))));
        	parent.v_Nagl6.Linia_wydruku= ProgCentruj_tekst_PROC.RET_Tekst;
        	ProcessKeys(true);
        	
        	// Page-top section: the operator name, then the six centred titles, each right-trimmed
        	// and wrapped between two fixed character sequences built with ToOldChar, then month
        	// and year values from the selection for the month ranges.
        	IOWydruk.Append(typeof(Report_Wydr_ILO_Pocz_str_1), new object[]{
        		Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
        		Language.Str(parent.parent.ve_Rok.Rok, "####"),
        		Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
        		Language.Str(parent.parent.ve_Rok.Rok, "####"),
        		Language.Str(parent.parent.ve_Mc_do.Miesiac, "##"),
        		Language.Str(parent.parent.ve_Rok.Rok, "####")}, new object[0], new object[0]);
        	
        	// Binding is switched back on for the row loop.
        	executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
        	if (!executionControl.IsActive)
        		return;
        	
        	ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
        	ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
        	parent.vs_Szer_wydr= ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
        	parent.v_Nagl6.Linia_wydruku= ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
        	ProcessKeys(true);
        	
        	if (((parent.vs_Nr_linii+ 4) > parent.vs_Dlug_strony.DL_strony_wydruku))
        	{
        		TaskPoczatek_strony_2 = Poczatek_strony_2.Provide(this);
        		TaskPoczatek_strony_2.Run();
        		ProcessKeys(true);
        	}
        	
        	// Normal end: report totals in the same three columns as the position lines (BO, BO
        	// plus OPR, and BIEZ), framed by a repeated character across the print width.
        	if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
        	IOWydruk.Append(typeof(Report_Wydr_ILO_Koniec_wydruku), new object[]{
        		Language.Str(Strings.Repeat("ť", (int)parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(data_v_Wydr_BO_ILO.ilosc, "N##########.###C"),
        		Language.Str((data_v_Wydr_BO_ILO.ilosc + data_v_Wydr_OPR_ILO.ilosc), "N##########.###C"),
        		Language.Str(data_v_Wydr_BIEZ_ILO.ilosc, "N##########.###C"),
        		Language.Str(Strings.Repeat("ť", (int)parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        	// Cancelled end: the message is padded by half the width minus 11 spaces and half the
        	// width minus 10 spaces; with width 134 that is 56 and 57 spaces.
        	if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
        	IOWydruk.Append(typeof(Report_Wydr_ILO_Przerawanie_wydruku), new object[]{
        		Language.Str(Strings.Repeat("!", (int)parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        		Language.Str(Strings.Repeat("!", (int)parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        	
        	// Cleared so a second TaskFinalize call returns at once.
        	executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Group prefix: zeroes the position count and the three group totals. With v_il_poz back
        /// at zero, the next printed position in RowInitialize first prints the group header.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZlecPREFIX()
        {
        	v_il_poz = 0;
        	v_zlec_BO_ILO.ilosc = 0 ;
        	v_zlec_OPR_ILO.ilosc = 0 ;
        	v_zlec_BIEZ_ILO.ilosc = 0 ;
        	
        	ProcessKeys(true);
        }
        
        /// <summary>
        /// Group suffix: clears the start-of-page flag, so the next group header is preceded by a
        /// separator line. InitializeForm calls it when SyZlec changes and once after the loop.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZlecSUFIX()
        {
        	vs_pocz_str = false;
        	
        	ProcessKeys(true);
        }
        
        /// <summary>
        /// Prints the current row only if ve_BezObrot is set or Biezaca_ILO is non-zero. Rows
        /// failing that test leave the counters and v_il_poz untouched, so a group whose rows all
        /// fail prints no header.
        /// </summary>
        public virtual void RowInitialize()
        {
        	// Marks the row as not yet finalized, so the next RowFinalize call runs its body.
        	executionControl.FinalizeRecord = false;
        	// Hidden here and shown again by PerformGUI when the cursor wraps to the next row.
        	recordInitControl.Visible = false;
        	
        	if ((parent.parent.ve_BezObrot || tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc != 0))
        	{
        		if (v_il_poz == 0)
        		{
        			if (((parent.vs_Nr_linii+ 3) > parent.vs_Dlug_strony.DL_strony_wydruku))
        			{
        				TaskPoczatek_strony_2 = Poczatek_strony_2.Provide(this);
        				TaskPoczatek_strony_2.Run();
        				ProcessKeys(true);
        			}
        			// At page start the separator line and its line count are both skipped; both
        			// tests use the same flag.
        			if (!vs_pocz_str)
        			IOWydruk.Append(typeof(Report_Wydr_ILO_Rozdziel), new object[]{Language.Str(Strings.Repeat("“", (int)parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        			if (!vs_pocz_str)
        			parent.vs_Nr_linii= (parent.vs_Nr_linii+ 1);
        			// Group line. A SyZlec that is blank after trimming prints NIEZDEFIN. It is
        			// followed by DzOtw, DzZam and ZlecDawca, then a name taken from StanKosz when
        			// RdDawca is exactly one space, otherwise from view38's NzSkr.
        			IOWydruk.Append(typeof(Report_Wydr_ILO_Zlecenie), new object[]{
        				Language.Str(Strings.SLength(Strings.STrim(tableSZlecLink8.SyZlec.Zlecenie_Z)) == (long)0 ? "NIEZDEFIN." : tableSZlecLink8.SyZlec.Zlecenie_Z, "XXXXXXXXXXXXXXX"),
        				Language.Str(tableSZlecLink8.DzOtw, "DD/MM/YYYYZ"),
        				Language.Str(tableSZlecLink8.DzZam, "DD/MM/YYYYZ"),
        				Language.Str(tableSZlecLink8.ZlecDawca.Konto_anal_, "#######P0Z0"),
        				Language.Str(Strings.StrEquals(tableSZlecLink8.RdDawca, " ") ? tableStanKoszLink32.NaStan.nazwa : viewMagicSlowKthLink38.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        			parent.vs_Nr_linii= (parent.vs_Nr_linii+ 1);
        			vs_pocz_str = false;
        		}
        		// Page-break check before a position line, which needs two lines of room.
        		if (((parent.vs_Nr_linii+ 2) > parent.vs_Dlug_strony.DL_strony_wydruku))
        		{
        			TaskPoczatek_strony_2 = Poczatek_strony_2.Provide(this);
        			TaskPoczatek_strony_2.Run();
        			ProcessKeys(true);
        		}
        		// The material code is cut to the sum of the three segment lengths. When
        		// WyrCenKaZlec is set, the two-digit price differentiator is appended and the
        		// picture gets "/##". The picture itself comes from WFenviVo, so the printed layout
        		// follows the parameter table.
        		IOWydruk.Append(typeof(Report_Wydr_ILO_Pozycja), new object[]{
        			Language.Str(Strings.LeftSubstring(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl) + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink67.WFenviVo) + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/##" : "")),
        			Language.Str(tableFenterenLink24.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
        			Language.Str(tableFenterenLink24.RoAs.SY_RD_asortymentu_Z, "UUU"),
        			Language.Str(tableFenterenLink24.Jemi1.Jednostka_miary, "UUUUU"),
        			Language.Str(tableROB_Kat_zlec_prod_.BO_ILO.ilosc, "N##########.###C"),
        			Language.Str(tableROB_Kat_zlec_prod_.BO_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc, "N##########.###C"),
        			Language.Str(tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc, "N##########.###C")}, new object[0], new object[0]);
        		// Counts the printed line and the group position, then adds the row's three
        		// quantities to both the group and the report totals. Example: a row with BO_ILO
        		// 5, Od_pocz_r_ILO 2 and Biezaca_ILO 1 prints 5, 7 and 1, and each pair of totals
        		// grows by 5, 2 and 1.
        		parent.vs_Nr_linii= (parent.vs_Nr_linii+ 1);
        		v_il_poz = (v_il_poz+ 1);
        		vs_pocz_str = false;
        		v_zlec_BO_ILO.ilosc = (v_zlec_BO_ILO.ilosc+ tableROB_Kat_zlec_prod_.BO_ILO.ilosc);
        		v_zlec_OPR_ILO.ilosc = (v_zlec_OPR_ILO.ilosc+ tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc);
        		v_zlec_BIEZ_ILO.ilosc = (v_zlec_BIEZ_ILO.ilosc+ tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc);
        		v_Wydr_BO_ILO.ilosc = (v_Wydr_BO_ILO.ilosc+ tableROB_Kat_zlec_prod_.BO_ILO.ilosc);
        		v_Wydr_OPR_ILO.ilosc = (v_Wydr_OPR_ILO.ilosc+ tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc);
        		v_Wydr_BIEZ_ILO.ilosc = (v_Wydr_BIEZ_ILO.ilosc+ tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc);
        	}
        	
        	// Keys are pumped after the row is printed, so an Esc pressed during printing is seen
        	// by RowFinalize.
        	ProcessKeys(true);
        }
        
        /// <summary>
        /// The body hook prints nothing; it only pumps keys.
        /// </summary>
        public virtual void RowContent()
        {
        	ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs its body once per row: RowInitialize clears FinalizeRecord and this sets it, so
        /// Terminate's call after the last row does not repeat it. When the last key was Esc, the
        /// yes/no prompt starts from the current cancel flag, and its answer becomes the flag. That
        /// flag stops RowLoadData and selects the cancellation notice.
        /// </summary>
        public virtual void RowFinalize()
        {
        	if (executionControl.FinalizeRecord)
        		return;
        	executionControl.FinalizeRecord= true;
        	
        	if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        	{
        		ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        		ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
        		parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        		ProcessKeys(true);
        	}
        	
        	ProcessKeys(true);
        }
        
        /// <summary>
        /// Sets the main table's source on the type itself, from the selection's control file. Run
        /// clears it with ResetSource after the dialog returns, so it applies to the type for the
        /// duration of the pass.
        /// </summary>
        void InitDatabaseNames()
        {
        	LannoDex.TableROB_Kat_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
        }
        
        /// <summary>
        /// Rebuilds the data sources. ProcessKeys calls this again for cancel and refresh events,
        /// before reloading row 0.
        /// </summary>
        void InitDatabase()
        {
        	// The execution mode is restored first; the create, update and delete tests in
        	// DataInitialize and InitializeForm read it.
        	executionControl.RestoreCurrentMode();
        	tableROB_Kat_zlec_prod_.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO");
        	tableROB_Kat_zlec_prod_.CreateTable();
        	tableROB_Kat_zlec_prod_.SetWhereFilter("");
		 	// The main table takes its listed fields with no where filter, ordered by key 1 or by
		 	// the custom sort.
		 	tableROB_Kat_zlec_prod_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey(1, true));
		 	DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
		 	if (DataSourcetableROB_Kat_zlec_prod_ != null)
		 	{
		 		// The date-filter code and the parameter year are handed to the main source as
		 		// named values before InitSource.
		 		DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);
		 		DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_tableParEmatLink67_Rok_Rok", parent.parent.tableParEmatLink67.Rok.Rok);
		 		DataSourcetableROB_Kat_zlec_prod_.InitSource();
		 	}
		 	tableSZlecLink8.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
        	tableSZlecLink8.CreateTable();
        	// The lookup filters compare only against the Min parameters, although the load code
        	// also sets Max.
        	tableSZlecLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
        	tableSZlecLink8.SetOrder(tableSZlecLink8.GetKey(1, true));
        	DataSource8tableSZlec = tableSZlecLink8.GetSource();
        	tableSZaklLink18.SetFields("SyZak,NaZak,AdZak");
        	tableSZaklLink18.CreateTable();
        	tableSZaklLink18.SetWhereFilter("(SyZak = @SyZakMin)");
        	tableSZaklLink18.SetOrder(tableSZaklLink18.GetKey(1, true));
        	DataSource18tableSZakl = tableSZaklLink18.GetSource();
        	tableFenterenLink24.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
        	tableFenterenLink24.CreateTable();
        	tableFenterenLink24.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
        	// Key 2 order decides which Fenteren row wins when the WyrCen range is opened to 0 to
        	// 99.
        	tableFenterenLink24.SetOrder(tableFenterenLink24.GetKey(2, true));
        	DataSource24tableFenteren = tableFenterenLink24.GetSource();
        	tableStanKoszLink32.SetFields("SyZak,SyStan,NaStan");
        	tableStanKoszLink32.CreateTable();
        	tableStanKoszLink32.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
        	tableStanKoszLink32.SetOrder(tableStanKoszLink32.GetKey(1, true));
        	DataSource32tableStanKosz = tableStanKoszLink32.GetSource();
        	viewMagicSlowKthLink38.SetFields("RdAnalityk,Anal,NzSkr");
        	viewMagicSlowKthLink38.CreateTable();
        	viewMagicSlowKthLink38.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
        	viewMagicSlowKthLink38.SetOrder(viewMagicSlowKthLink38.GetKey(1, true));
        	DataSource38viewMagicSlowKth = viewMagicSlowKthLink38.GetSource();
        }
        
        /// <summary>
        /// Entry point. It creates the execution control with its callbacks, registers the change
        /// handlers before any data is read, and opens the output engine on the parent's work file.
        /// It then creates the report section objects and shows the form modally. When ShowDialog
        /// returns, the main table's type-level source is reset.
        /// </summary>
        public virtual void Run()
        {
        	executionControl = new ExecutionControl('Q', true, true, true, true);
        	executionControl.Flow = PerformGUI;
        	executionControl.FormInitMethod = InitializeForm;
        	executionControl.TerminateMethod = Terminate;
        	RegisterUpdateHandlers();
        	
        	// The engine must exist before the form-init callback runs, because TaskInitialize
        	// appends to it at once.
        	IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
        	textDataWydr_ILO_Naglowek = new Report_Wydr_ILO_Naglowek(this);
        	textDataWydr_ILO_Naglowek_5 = new Report_Wydr_ILO_Naglowek_5(this);
        	textDataWydr_ILO_Naglowek_6 = new Report_Wydr_ILO_Naglowek_6(this);
        	textDataWydr_ILO_Pocz_str_1 = new Report_Wydr_ILO_Pocz_str_1(this);
        	textDataWydr_ILO_Pocz_str_2_ = new Report_Wydr_ILO_Pocz_str_2_(this);
        	textDataWydr_ILO_Zaklad = new Report_Wydr_ILO_Zaklad(this);
        	textDataWydr_ILO_Zlecenie = new Report_Wydr_ILO_Zlecenie(this);
        	textDataWydr_ILO_Pozycja = new Report_Wydr_ILO_Pozycja(this);
        	textDataWydr_ILO_Razem_zlecenie = new Report_Wydr_ILO_Razem_zlecenie(this);
        	textDataWydr_ILO_Razem_zaklad = new Report_Wydr_ILO_Razem_zaklad(this);
        	textDataWydr_ILO_Rozdziel = new Report_Wydr_ILO_Rozdziel(this);
        	textDataWydr_ILO_Koniec_wydruku = new Report_Wydr_ILO_Koniec_wydruku(this);
        	textDataWydr_ILO_Przerawanie_wydruku = new Report_Wydr_ILO_Przerawanie_wydruku(this);
        	
        	executionControl.ShowDialog(this);
        	
        	LannoDex.TableROB_Kat_zlec_prod_.ResetSource();
        }
        
        /// <summary>
        /// Shutdown, guarded by IsTerminating so that nested calls from ProcessKeys, PerformGUI,
        /// OnClosed and InitializeForm run it once. It finishes the row and prints the closing
        /// section while parent and the engine are still set. Then it terminates the sub-programs,
        /// removes the handlers, closes the form, releases the sources and buffers, and finally
        /// generates the output.
        /// </summary>
        public virtual void Terminate()
        {
        	if (executionControl.IsTerminating)
        		return;
        	executionControl.IsTerminating= true;
        	
        	RowFinalize();
        	TaskFinalize();
        	
        	if (TaskPoczatek_strony_2 != null)
        		TaskPoczatek_strony_2.Terminate();
        	if (ProgiNaglowek_wydruku_WYDRUK != null)
        		ProgiNaglowek_wydruku_WYDRUK.Terminate();
        	if (ProgCentruj_tekst_PROC != null)
        		ProgCentruj_tekst_PROC.Terminate();
        	if (ProgStopka_wydruku_EMAT_PROC != null)
        		ProgStopka_wydruku_EMAT_PROC.Terminate();
        	if (ProgiTN_decyzja != null)
        		ProgiTN_decyzja.Terminate();
        	if (ProgGrupy_analityk_WYDRUK != null)
        		ProgGrupy_analityk_WYDRUK.Terminate();
        	if (ProgGrupy_Zdarzen_F5 != null)
        		ProgGrupy_Zdarzen_F5.Terminate();
        	if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        		ProgSL_Miesiac_do_typu_MC_F5.Terminate();
        	executionControl.IsActive = false;
        	
        	// Handlers come off before the buffers are reset below, so the resets start no
        	// reloads.
        	UnregisterUpdateHandlers();
        	CloseForm();
        	DataSourcetableROB_Kat_zlec_prod_ = null;
        	tableROB_Kat_zlec_prod_.ResetIdentity();
        	DataSource8tableSZlec = null;
        	tableSZlecLink8.ResetIdentity();
        	DataSource18tableSZakl = null;
        	tableSZaklLink18.ResetIdentity();
        	DataSource24tableFenteren = null;
        	tableFenterenLink24.ResetIdentity();
        	DataSource32tableStanKosz = null;
        	tableStanKoszLink32.ResetIdentity();
        	DataSource38viewMagicSlowKth = null;
        	viewMagicSlowKthLink38.ResetIdentity();
        	
        	// Generate writes the appended sections. IOWydruk is set to null right after, so the
        	// same block in InitializeForm does nothing once Terminate has run.
        	if (IOWydruk != null)
    			IOWydruk.Generate();
    		IOWydruk = null;
    		textDataWydr_ILO_Naglowek = null;
        	textDataWydr_ILO_Naglowek_5 = null;
        	textDataWydr_ILO_Naglowek_6 = null;
        	textDataWydr_ILO_Pocz_str_1 = null;
        	textDataWydr_ILO_Pocz_str_2_ = null;
        	textDataWydr_ILO_Zaklad = null;
        	textDataWydr_ILO_Zlecenie = null;
        	textDataWydr_ILO_Pozycja = null;
        	textDataWydr_ILO_Razem_zlecenie = null;
        	textDataWydr_ILO_Razem_zaklad = null;
        	textDataWydr_ILO_Rozdziel = null;
        	textDataWydr_ILO_Koniec_wydruku = null;
        	textDataWydr_ILO_Przerawanie_wydruku = null;
        }
        
        /// <summary>
        /// Sets IsOnClosed first, so CloseForm, reached through Terminate, does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
        	executionControl.IsOnClosed = true;
        	Terminate();
        	Runtime.FocusParent(this);
        	base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the sub-program forms. This form itself is closed only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
        	if (TaskPoczatek_strony_2 != null)
        		TaskPoczatek_strony_2.CloseForm();
        	if (ProgiNaglowek_wydruku_WYDRUK != null)
        		ProgiNaglowek_wydruku_WYDRUK.CloseForm();
        	if (ProgCentruj_tekst_PROC != null)
        		ProgCentruj_tekst_PROC.CloseForm();
        	if (ProgStopka_wydruku_EMAT_PROC != null)
        		ProgStopka_wydruku_EMAT_PROC.CloseForm();
        	if (ProgiTN_decyzja != null)
        		ProgiTN_decyzja.CloseForm();
        	if (ProgGrupy_analityk_WYDRUK != null)
        		ProgGrupy_analityk_WYDRUK.CloseForm();
        	if (ProgGrupy_Zdarzen_F5 != null)
        		ProgGrupy_Zdarzen_F5.CloseForm();
        	if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        		ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        	if (Visible)
        	if (!executionControl.IsOnClosed)
        		Close();
        }
        
        /// <summary>
        /// Clicking the form returns focus to the current control while the pass is active.
        /// </summary>
        void Wydr_ILO_Click(object sender, EventArgs e)
        {
        	if (executionControl.IsActive)
        		executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Loads row RowNumber with keys and binding off. It returns true only when the row exists
        /// and the cancel flag is clear, so setting vs_Nacisnieto_ESC ends both the InitializeForm
        /// loop and PerformGUI's stepping at the next load. CurrentDataRow is updated even when the
        /// load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
        	executionControl.DisableKeys = true;
        	executionControl.BindControls = false;
        	
        	bool isLoaded = DataInitialize(RowNumber);
        	executionControl.CurrentDataRow = RowNumber;
        	bool isDone = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
        	
        	executionControl.BindControls = true;
        	// Binds twice: once while keys are still disabled, and again after they are enabled.
        	if (isLoaded && !isDone)
        	{
        		BindControls();
        		executionControl.DisableKeys = false;
        		BindControls();
        		return true;
        	}
        	
        	executionControl.DisableKeys = false;
        	return false;
        }
    	
    	/// <summary>
    	/// Reads row RowNumber of the main source and refreshes the lookups with the change
    	/// handlers removed, re-adding them on every return path. Lookups run in the order SZlec,
    	/// SZakl, Fenteren, StanKosz, view38; StanKosz and view38 need tableSZlecLink8 loaded for
    	/// the row first. Returns false when the main source is null or has no such row.
    	/// </summary>
    	private bool DataInitialize(int RowNumber)
    	{
    		UnregisterUpdateHandlers();
    		if (!executionControl.IsCreateMode)
    		{
    			tableROB_Kat_zlec_prod_.ResetIdentity();
    			tableSZlecLink8.ResetIdentity();
    			tableSZaklLink18.ResetIdentity();
    			tableFenterenLink24.ResetIdentity();
    			tableStanKoszLink32.ResetIdentity();
    			viewMagicSlowKthLink38.ResetIdentity();
    			if (DataSourcetableROB_Kat_zlec_prod_ == null)
    			{
    				RegisterUpdateHandlers();
    				return false;
    			}
    			if (!DataSourcetableROB_Kat_zlec_prod_.HasRow(RowNumber))
    			{
    				RegisterUpdateHandlers();
    				return false;
    			}
    			
    			// The main record is copied field by field; these values key the lookups below.
    			DataRowView sourceRow = DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
    			tableROB_Kat_zlec_prod_.ReadIdentity(sourceRow);
    			tableROB_Kat_zlec_prod_.ReadPartner(sourceRow);
    			tableROB_Kat_zlec_prod_.ReadSyZlec(sourceRow);
    			tableROB_Kat_zlec_prod_.ReadFenviVo(sourceRow);
    			tableROB_Kat_zlec_prod_.ReadWyrCen(sourceRow);
    			tableROB_Kat_zlec_prod_.ReadBO_ILO(sourceRow);
    			tableROB_Kat_zlec_prod_.ReadOd_pocz_r_ILO(sourceRow);
    			tableROB_Kat_zlec_prod_.ReadBiezaca_ILO(sourceRow);
    			
    			// Same query and fallback as LoadTableRow8tableSZlec, written inline; a change to
    			// one needs the same change in the other.
    			if (DataSource8tableSZlec != null)
    			{
    				DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
    				DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
    				DataSource8tableSZlec.ReinitSource();
    			}
    			if (DataSource8tableSZlec != null)
    			{
    				if (DataSource8tableSZlec.HasRow(0))
    				{
    					DataRowView sourceRow8tableSZlec = DataSource8tableSZlec.ReadRow(0);
    					tableSZlecLink8.ReadIdentity(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadSyZak(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadSyZlec(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadNaZlec(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadDzOtw(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadDzZam(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadRdDawca(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadZlecDawca(sourceRow8tableSZlec);
    				}
    				else
    				{
    					tableSZlecLink8.ResetIdentity();
    					tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
    					tableSZlecLink8.SyZlec.Zlecenie_Z = "";
    					tableSZlecLink8.NaZlec.nazwa = "";
    					tableSZlecLink8.DzOtw = Dates.InitialDate;
    					tableSZlecLink8.DzZam = Dates.InitialDate;
    					tableSZlecLink8.RdDawca = "";
    					tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
    				}
    			}
    			if (DataSource18tableSZakl != null)
    			{
    				DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource18tableSZakl.ReinitSource();
    			}
    			if (DataSource18tableSZakl != null)
    			{
    				if (DataSource18tableSZakl.HasRow(0))
    				{
    					DataRowView sourceRow18tableSZakl = DataSource18tableSZakl.ReadRow(0);
    					tableSZaklLink18.ReadIdentity(sourceRow18tableSZakl);
    					tableSZaklLink18.ReadSyZak(sourceRow18tableSZakl);
    					tableSZaklLink18.ReadNaZak(sourceRow18tableSZakl);
    					tableSZaklLink18.ReadAdZak(sourceRow18tableSZakl);
    				}
    				else
    				{
    					tableSZaklLink18.ResetIdentity();
    					tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
    					tableSZaklLink18.NaZak.nazwa = "";
    					tableSZaklLink18.AdZak.Ulica = "";
    				}
    			}
    			if (DataSource24tableFenteren != null)
    			{
    				DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
    				DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
    				// When WyrCenFenteren is off, the differentiator is opened to the range 0 to 99.
    				// The first material row in key-2 order is then taken, whatever its
    				// differentiator.
    				DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : (long)0));
    				DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : (long)99));
    				DataSource24tableFenteren.ReinitSource();
    			}
    			if (DataSource24tableFenteren != null)
    			{
    				if (DataSource24tableFenteren.HasRow(0))
    				{
    					DataRowView sourceRow24tableFenteren = DataSource24tableFenteren.ReadRow(0);
    					tableFenterenLink24.ReadIdentity(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadFenviVo(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadWyrCen(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadNaMat(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadRoAs(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadJemi1(sourceRow24tableFenteren);
    				}
    				else
    				{
    					tableFenterenLink24.ResetIdentity();
    					tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
    					tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
    					tableFenterenLink24.NaMat.NZ_asortymentu = "";
    					tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
    					tableFenterenLink24.Jemi1.Jednostka_miary = "";
    				}
    			}
    			// Same as LoadTableRow32tableStanKosz. It stays after the SZlec block because
    			// SyStan comes from tableSZlecLink8.ZlecDawca.
    			if (DataSource32tableStanKosz != null)
    			{
    				DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
    				DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
    				DataSource32tableStanKosz.ReinitSource();
    			}
    			if (DataSource32tableStanKosz != null)
    			{
    				if (DataSource32tableStanKosz.HasRow(0))
    				{
    					DataRowView sourceRow32tableStanKosz = DataSource32tableStanKosz.ReadRow(0);
    					tableStanKoszLink32.ReadIdentity(sourceRow32tableStanKosz);
    					tableStanKoszLink32.ReadSyZak(sourceRow32tableStanKosz);
    					tableStanKoszLink32.ReadSyStan(sourceRow32tableStanKosz);
    					tableStanKoszLink32.ReadNaStan(sourceRow32tableStanKosz);
    				}
    				else
    				{
    					tableStanKoszLink32.ResetIdentity();
    					tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
    					tableStanKoszLink32.SyStan.Konto_anal_ = 0;
    					tableStanKoszLink32.NaStan.nazwa = "";
    				}
    			}
    			// Same as LoadTableRow38viewMagicSlowKth, keyed by the RdDawca and ZlecDawca just
    			// read into tableSZlecLink8.
    			if (DataSource38viewMagicSlowKth != null)
    			{
    				DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
    				DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
    				DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
    				DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
    				DataSource38viewMagicSlowKth.ReinitSource();
    			}
    			if (DataSource38viewMagicSlowKth != null)
    			{
    				if (DataSource38viewMagicSlowKth.HasRow(0))
    				{
    					DataRowView sourceRow38viewMagicSlowKth = DataSource38viewMagicSlowKth.ReadRow(0);
    					viewMagicSlowKthLink38.ReadIdentity(sourceRow38viewMagicSlowKth);
    					viewMagicSlowKthLink38.ReadRdAnalityk(sourceRow38viewMagicSlowKth);
    					viewMagicSlowKthLink38.ReadAnal(sourceRow38viewMagicSlowKth);
    					viewMagicSlowKthLink38.ReadNzSkr(sourceRow38viewMagicSlowKth);
    				}
    				else
    				{
    					viewMagicSlowKthLink38.ResetIdentity();
    					viewMagicSlowKthLink38.RdAnalityk = "";
    					viewMagicSlowKthLink38.Anal = 0;
    					viewMagicSlowKthLink38.NzSkr = "";
    				}
    			}
    		}
    		else
    		{
    			// Create mode: no row is read. The main fields are blanked and the lookups are
    			// queried with these zero and empty keys. This branch returns true without looking
    			// at the source.
    			tableROB_Kat_zlec_prod_.ResetIdentity();
    			tableSZlecLink8.ResetIdentity();
    			tableSZaklLink18.ResetIdentity();
    			tableFenterenLink24.ResetIdentity();
    			tableStanKoszLink32.ResetIdentity();
    			viewMagicSlowKthLink38.ResetIdentity();
    			tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
    			tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
    			tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
    			tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
    			tableROB_Kat_zlec_prod_.BO_ILO.ilosc = 0 ;
    			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc = 0 ;
    			tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc = 0 ;
    			
    			if (DataSource8tableSZlec != null)
    			{
    				DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
    				DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
    				DataSource8tableSZlec.ReinitSource();
    			}
    			if (DataSource8tableSZlec != null)
    			{
    				if (DataSource8tableSZlec.HasRow(0))
    				{
    					DataRowView sourceRow8tableSZlec = DataSource8tableSZlec.ReadRow(0);
    					tableSZlecLink8.ReadIdentity(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadSyZak(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadSyZlec(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadNaZlec(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadDzOtw(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadDzZam(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadRdDawca(sourceRow8tableSZlec);
    					tableSZlecLink8.ReadZlecDawca(sourceRow8tableSZlec);
    				}
    				else
    				{
    					tableSZlecLink8.ResetIdentity();
    					tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
    					tableSZlecLink8.SyZlec.Zlecenie_Z = "";
    					tableSZlecLink8.NaZlec.nazwa = "";
    					tableSZlecLink8.DzOtw = Dates.InitialDate;
    					tableSZlecLink8.DzZam = Dates.InitialDate;
    					tableSZlecLink8.RdDawca = "";
    					tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
    				}
    			}
    			if (DataSource18tableSZakl != null)
    			{
    				DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource18tableSZakl.ReinitSource();
    			}
    			if (DataSource18tableSZakl != null)
    			{
    				if (DataSource18tableSZakl.HasRow(0))
    				{
    					DataRowView sourceRow18tableSZakl = DataSource18tableSZakl.ReadRow(0);
    					tableSZaklLink18.ReadIdentity(sourceRow18tableSZakl);
    					tableSZaklLink18.ReadSyZak(sourceRow18tableSZakl);
    					tableSZaklLink18.ReadNaZak(sourceRow18tableSZakl);
    					tableSZaklLink18.ReadAdZak(sourceRow18tableSZakl);
    				}
    				else
    				{
    					tableSZaklLink18.ResetIdentity();
    					tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
    					tableSZaklLink18.NaZak.nazwa = "";
    					tableSZaklLink18.AdZak.Ulica = "";
    				}
    			}
    			if (DataSource24tableFenteren != null)
    			{
    				DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
    				DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
    				DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : (long)0));
    				DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : (long)99));
    				DataSource24tableFenteren.ReinitSource();
    			}
    			if (DataSource24tableFenteren != null)
    			{
    				if (DataSource24tableFenteren.HasRow(0))
    				{
    					DataRowView sourceRow24tableFenteren = DataSource24tableFenteren.ReadRow(0);
    					tableFenterenLink24.ReadIdentity(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadFenviVo(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadWyrCen(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadNaMat(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadRoAs(sourceRow24tableFenteren);
    					tableFenterenLink24.ReadJemi1(sourceRow24tableFenteren);
    				}
    				else
    				{
    					tableFenterenLink24.ResetIdentity();
    					tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
    					tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
    					tableFenterenLink24.NaMat.NZ_asortymentu = "";
    					tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
    					tableFenterenLink24.Jemi1.Jednostka_miary = "";
    				}
    			}
    			if (DataSource32tableStanKosz != null)
    			{
    				DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
    				DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
    				DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
    				DataSource32tableStanKosz.ReinitSource();
    			}
    			if (DataSource32tableStanKosz != null)
    			{
    				if (DataSource32tableStanKosz.HasRow(0))
    				{
    					DataRowView sourceRow32tableStanKosz = DataSource32tableStanKosz.ReadRow(0);
    					tableStanKoszLink32.ReadIdentity(sourceRow32tableStanKosz);
    					tableStanKoszLink32.ReadSyZak(sourceRow32tableStanKosz);
    					tableStanKoszLink32.ReadSyStan(sourceRow32tableStanKosz);
    					tableStanKoszLink32.ReadNaStan(sourceRow32tableStanKosz);
    				}
    				else
    				{
    					tableStanKoszLink32.ResetIdentity();
    					tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
    					tableStanKoszLink32.SyStan.Konto_anal_ = 0;
    					tableStanKoszLink32.NaStan.nazwa = "";
    				}
    			}
    			if (DataSource38viewMagicSlowKth != null)
    			{
    				DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
    				DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
    				DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
    				DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
    				DataSource38viewMagicSlowKth.ReinitSource();
    			}
    			if (DataSource38viewMagicSlowKth != null)
    			{
    				if (DataSource38viewMagicSlowKth.HasRow(0))
    				{
    					DataRowView sourceRow38viewMagicSlowKth = DataSource38viewMagicSlowKth.ReadRow(0);
    					viewMagicSlowKthLink38.ReadIdentity(sourceRow38viewMagicSlowKth);
    					viewMagicSlowKthLink38.ReadRdAnalityk(sourceRow38viewMagicSlowKth);
    					viewMagicSlowKthLink38.ReadAnal(sourceRow38viewMagicSlowKth);
    					viewMagicSlowKthLink38.ReadNzSkr(sourceRow38viewMagicSlowKth);
    				}
    				else
    				{
    					viewMagicSlowKthLink38.ResetIdentity();
    					viewMagicSlowKthLink38.RdAnalityk = "";
    					viewMagicSlowKthLink38.Anal = 0;
    					viewMagicSlowKthLink38.NzSkr = "";
    				}
    			}
    		}
    		RegisterUpdateHandlers();
    		return true;
    	}
        
        /// <summary>
        /// Date filter on the SZlec row loaded for the current record, by ve_Daty_zamkotw, with
        /// Rok.Rok = R. A accepts every row, B accepts DzOtw in year R, C accepts DzOtw in year R -
        /// 1, and D accepts a DzZam that differs from DateTime of tick 0. Any other code rejects
        /// every row. Example: a C row opened in year R falls through both nested tests and returns
        /// false.
        /// </summary>
        bool Range()
        {
        	if (!Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A"))
        	{
        		if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C"))
        		{
        			if (tableSZlecLink8.DzOtw.Year == parent.parent.tableParEmatLink67.Rok.Rok - 1)
        				return true;
        		}
        		// Reached for B, D, other codes, and C rows outside year R - 1. The result is
        		// false unless the B year test or the D close-date test holds.
        		if (!(Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") && (tableSZlecLink8.DzOtw.Year == parent.parent.tableParEmatLink67.Rok.Rok))) 
        		if (!(Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") && (tableSZlecLink8.DzZam != new System.DateTime(0L))))
        			return false;
        	}
        	
        	return true;
        }
    	
    	/// <summary>
    	/// Key pump. It first forwards to every non-null sub-program. Then, if this form can take
    	/// keys, it pulls one key from the buffer and handles it. The main program gets the first
    	/// chance; close and exit terminate, cancel and refresh rebuild the sources and reload row
    	/// 0, previous and next move focus, and global events come last. DisableKeys is set while a
    	/// key is handled and cleared in finally.
    	/// </summary>
    	public virtual bool ProcessKeys(bool sendKeyBack)
        {
        	try
        	{
        		
        	if (TaskPoczatek_strony_2 != null)
        		TaskPoczatek_strony_2.ProcessKeys(sendKeyBack);
        	if (ProgiNaglowek_wydruku_WYDRUK != null)
        		ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        	if (ProgCentruj_tekst_PROC != null)
        		ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
        	if (ProgStopka_wydruku_EMAT_PROC != null)
        		ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
        	if (ProgiTN_decyzja != null)
        		ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        	if (ProgGrupy_analityk_WYDRUK != null)
        		ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        	if (ProgGrupy_Zdarzen_F5 != null)
        		ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        	if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        		ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        	
        	// When keys cannot be taken now, the buffer is emptied rather than left for later.
        	if (!executionControl.CanAcceptKeys(this, recordInitControl))
        	{
        		Keyboard.KeyClear();
        		return false;
        	}
        	
        	executionControl.DisableKeys = true;
        	// Peeks before pulling, so an empty buffer returns false without removing anything.
        	string eventKey = Keyboard.PeekKeyBuffer();
        	if (string.IsNullOrEmpty(eventKey))
        		return false;
        	eventKey = Keyboard.PoolKeyBuffer();
        	// A key consumed by the main program is dropped here, so none of the tests below match
        	// it.
        	if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
        		eventKey = null;
        	if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
        	{
        		Terminate();
        		eventKey = null;
        	}
        	if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
        	{
        		// Cancel restarts from row 0 with rebuilt sources; when no row loads, the pass
        		// ends.
        		InitDatabase();
        		if (RowLoadData(0))
        		{
        			BindControls();
        		}
        		else
        		Terminate();
        		eventKey = null;
        	}
        	if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
        	{
        		Terminate();
        		eventKey = null;
        	}
        	if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
        	{
        		InitDatabase();
        		if (RowLoadData(0))
        		{
        			BindControls();
        		}
        		else
        		Terminate();
        		eventKey = null;
        	}
        	if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
        	{
        		if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
        			Keyboard.SendShiftTabKey();
        		eventKey = null;
        	}
        	// Focus moves to the next control unless the active control takes the key itself. When
        	// focus moved and sendKeyBack is false, returning true tells ProcessCmdKey the key was
        	// handled.
        	if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
        	{
        		if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
        			if (SelectNextControl(ActiveControl, true, true, true, true))
        				if (!sendKeyBack)
        					return true;
        		eventKey = null;
        	}
        	eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
        	// An unhandled key goes back to the keyboard queue only in the sendKeyBack mode used
        	// by the row hooks.
        	if (sendKeyBack)
        	if (eventKey != null)
        		Keyboard.SendKeys(eventKey);
        	
        	}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			return false;
        }
        
        /// <summary>
        /// Main pass, run as the form-init callback. Rows are read by index from 0 until
        /// RowLoadData fails; rows rejected by Range are skipped and are neither counted nor
        /// memorized. For an accepted row, a SyZlec change runs the suffix, bracketed by
        /// UndoRecordData and RedoRecordData, and then the prefix. The first accepted row runs only
        /// the prefix. Then the dirty flags are reset, the row hooks print, and the record is
        /// memorized and written back in the active mode.
        /// </summary>
        void InitializeForm()
        {
        	FormStack.Stack.Add(executionControl);
        	InitDatabaseNames();
        	TaskInitialize();
        	InitDatabase();
        	// RowNumber counts accepted rows, while loaded counts every row read.
        	int RowNumber = 0;
        	for (int loaded = 0; RowLoadData(loaded); loaded++)
        	{
        		if (!Range())
        			continue;
        		reflect.UndoRecordData();
        		if (RowNumber != 0)
        		if (tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z)
        			ChangeFinalize_field_SyZlecSUFIX();
        		reflect.RedoRecordData();
        		// The prefix runs for the first accepted row even without a dirty flag, so the
        		// first group's counters start at zero.
        		if (RowNumber == 0 || tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z)
        			ChangeInitialize_field_SyZlecPREFIX();
        		ResetDirty();
        		RowInitialize();
        		RowContent();
        		RowFinalize();
        		// The record is memorized after printing; the next group change undoes back to
        		// this state.
        		reflect.MemorizeRecordData();
        		// Write-back follows the execution mode: create inserts the main row, update
        		// updates it and delete deletes it, and in all three the lookup buffers are
        		// updated.
        		if (executionControl.IsCreateMode)
        		{
        			tableROB_Kat_zlec_prod_.Insert();
        			tableSZlecLink8.Update();
        			tableSZaklLink18.Update();
        			tableFenterenLink24.Update();
        			tableStanKoszLink32.Update();
        			viewMagicSlowKthLink38.Update();
        		}
        		if (executionControl.IsUpdateMode)
        		{
        			tableROB_Kat_zlec_prod_.Update();
        			tableSZlecLink8.Update();
        			tableSZaklLink18.Update();
        			tableFenterenLink24.Update();
        			tableStanKoszLink32.Update();
        			viewMagicSlowKthLink38.Update();
        		}
        		if (executionControl.IsDeleteMode)
        		{
        			tableROB_Kat_zlec_prod_.Delete();
        			tableSZlecLink8.Update();
        			tableSZaklLink18.Update();
        			tableFenterenLink24.Update();
        			tableStanKoszLink32.Update();
        			viewMagicSlowKthLink38.Update();
        		}
        		// Lets the application handle pending events between rows.
        		executionControl.ApplicationEvents();
        		RowNumber++;
        	}
        	// Closes the last group, because the loop ends without reaching the suffix call for
        	// it, on the last accepted row put back. This runs only when a row was accepted.
        	reflect.UndoRecordData();
        	if (RowNumber > 0)
        		ChangeFinalize_field_SyZlecSUFIX();
        	// Terminate prints the closing section and generates the output; the repeated Generate
        	// block after it finds IOWydruk null.
        	Terminate();
        	FormStack.Stack.Remove(executionControl);
        	if (IOWydruk != null)
    			IOWydruk.Generate();
    		IOWydruk = null;
    		textDataWydr_ILO_Naglowek = null;
        	textDataWydr_ILO_Naglowek_5 = null;
        	textDataWydr_ILO_Naglowek_6 = null;
        	textDataWydr_ILO_Pocz_str_1 = null;
        	textDataWydr_ILO_Pocz_str_2_ = null;
        	textDataWydr_ILO_Zaklad = null;
        	textDataWydr_ILO_Zlecenie = null;
        	textDataWydr_ILO_Pozycja = null;
        	textDataWydr_ILO_Razem_zlecenie = null;
        	textDataWydr_ILO_Razem_zaklad = null;
        	textDataWydr_ILO_Rozdziel = null;
        	textDataWydr_ILO_Koniec_wydruku = null;
        	textDataWydr_ILO_Przerawanie_wydruku = null;
        	executionControl.IsActive = false;
        	if (Visible)
        		Close();
        }
        
        void Wydr_ILO_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Tab-flow callback. When the cursor reaches recordFinalizeControl's tab index, the
        /// parking control is shown and focused and the next row is loaded; when none loads, the
        /// pass terminates. Other tab indexes just return true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
        	if (tabIndex == recordFinalizeControl.TabIndex)
        	{
        		recordInitControl.Visible = true;
        		executionControl.CurrentControl = recordInitControl;
        		SelectNextControl(this, true, true, true, true);
        		if (!RowLoadData(executionControl.CurrentDataRow + 1))
        			Terminate();
        	}
        	return true;
        }
        
        /// <summary>
        /// Queues the key and handles it without putting it back.
        /// </summary>
        void Wydr_ILO_KeyDown(object sender, KeyEventArgs e)
        {
        	Keyboard.KeyPut(e.KeyData);
        	ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e)
        {
        	BindControls();
        }
        
        /// <summary>
        /// When binding is on and the execution control exists, copies Partner and SyZlec into the
        /// two read-only editors and hides the control box. The SyZlec text is trimmed and filled
        /// to 12 characters with a repeated character: AB12 gets 8 of them. 12 matches the text
        /// editor's mask length.
        /// </summary>
        void BindControls()
        {
        	if (executionControl == null || !executionControl.BindControls)
        		return;
        	ControlBox = false;
        	
        	{
        		decimal Zakl = tableROB_Kat_zlec_prod_.Partner.Konto_anal_;
        		EditEmpty_Name.SetValueIfDifferent(Zakl);
        	}
        	{
        		string Zlec = (Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z) + Strings.Repeat("“", (int)(12 - Strings.SLength(Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z)))));
        		EditEmpty_Name_1.SetTextIfDifferent(Zlec);
        	}
        	Runtime.UpdateActiveControl(this);
        }
    	
    	void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
        	// Entering an editor makes it the current control; the status line is set only when
        	// the current control changed.
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(UnicodeCharacters.DepressedSpace);
        }
        
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
        	// On leaving an editor, the previous and current controls are recorded before the flow
        	// runs from the editor to the newly active control.
        	executionControl.PreviousControl = EditEmpty_Name;
        	executionControl.CurrentControl = ActiveControl;
        	executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(UnicodeCharacters.DepressedSpace);
        }
        
        void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
        	executionControl.PreviousControl = EditEmpty_Name_1;
        	executionControl.CurrentControl = ActiveControl;
        	executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only when PreviousControl is not already this parking control. Because it
        /// is set to the control here, a repeated validation with no other control in between is
        /// skipped.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are recorded
        /// and processed; true from ProcessKeys marks the key as handled, otherwise the base
        /// handler gets it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            	return base.ProcessCmdKey(ref msg, keyData);
        	
        	Keyboard.KeyPress(keyData);
        	
        	if (ProcessKeys(false))
        		return true;
        	
        	return base.ProcessCmdKey(ref msg, keyData);
        }
    	
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the designer components before the base form.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout. The two editors are disabled, read-only and out of the tab order, so
        /// they only display values. The numeric editor accepts 0 to 999, and the text editor mask
        /// is 12 characters, matching the padding in BindControls. Both parking controls sit
        /// off-screen at -500,-500, and recordFinalizeControl's tab index 55 is the value
        /// PerformGUI tests.
        /// </summary>
        void InitializeComponent() {
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Labelzlecenie = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(19, 13);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(71, 13);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Labelzlecenie
            // 
            this.Labelzlecenie.AllowBreak = true;
            this.Labelzlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelzlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzlecenie.Location = new System.Drawing.Point(116, 13);
            this.Labelzlecenie.Name = "Labelzlecenie";
            this.Labelzlecenie.Size = new System.Drawing.Size(54, 21);
            this.Labelzlecenie.TabIndex = 0;
            this.Labelzlecenie.TabStop = false;
            this.Labelzlecenie.Text = "zlecenie";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(178, 13);
            this.EditEmpty_Name_1.Mask = "UUUUUUUUUUUU";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(111, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 55;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydr_ILO
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(306, 54);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Labelzlecenie);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(222, 575);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydr_ILO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydr.ILO";
            this.Click += new System.EventHandler(this.Wydr_ILO_Click);
            this.Shown += new System.EventHandler(this.Wydr_ILO_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    
    #pragma warning restore 1591
}
