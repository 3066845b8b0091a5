/*
 * Produces a text printout of rows read through TableROB_Polec_ksieg_zlec, grouped by Zlecenie_Z
 * when parent.parent.ve_Konta_MPK is "Z" or by the MPK1, MPK2 and MPK3 parts when it is "K". Run
 * opens the output engine and shows the form. Its registered InitializeForm prints the heading,
 * opens the filtered main source and six lookup sources, and loads rows in order. Five nested
 * string keys built from each row set dirty flags, and these decide which group footers close and
 * which headers open before the row is printed and summed. Terminate appends the closing blocks
 * and calls Generate.
 */
namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
	#region Imports
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Report;
	#endregion Imports
	#region Task
	/// <summary>
	/// A form-hosted task run for a Drukuj parent. The row loop lives in InitializeForm, which Run
	/// registers as the execution control's form-init method. PerformGUI offers a second path that
	/// loads the next row when focus reaches recordFinalizeControl. The two editors on the form
	/// only display the current row's SY_zakladu_Z and key text while rows are processed.
	/// </summary>
	public class Wydruk : Form
	{
		#region Fields
		/// <summary>
		/// Shared run state created in Run. BindControls gates the display refresh and DisableKeys
		/// guards ProcessKeys. FinalizeRecord makes RowFinalize run once per row, IsActive makes
		/// TaskFinalize run once and IsTerminating guards Terminate. CurrentDataRow records the
		/// last row number RowLoadData tried, whether or not it loaded.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of every program field, linked-table field, counter and accumulator, filled by
		/// RegisterFields in the constructors. InitializeForm calls UndoRecordData, RedoRecordData
		/// and MemorizeRecordData on it around each row's group handlers.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine for the printout, created in Run on the file named by
		/// parent.vs_Plik_rob_wydr.Pelny_plik. Each Append adds one block, given by its report
		/// type, with the values it is passed. Terminate calls Generate once all blocks, including
		/// the closing ones from TaskFinalize, have been appended.
		/// </summary>
		public TextOutputEngine IOWydruk;
		#endregion Fields
		#region ParentProgram
		/// <summary>
		/// Calling task, set by the Drukuj constructor and required in practice. The page counters,
		/// heading lines, page length and the Esc answer are read from and written to it, and the
		/// print options are read from parent.parent.
		/// </summary>
		[ParentProgram( false, true )]
		public Drukuj parent;
		#endregion ParentProgram
		#region Databases
		/// <summary>
		/// Source of the main rows, built by InitDatabase and read by row index in DataInitialize.
		/// If it is null, DataInitialize returns false for every row, so the loop in InitializeForm
		/// ends at once.
		/// </summary>
		public DataEngine DataSourcetableROB_Polec_ksieg_zlec;
		/// <summary>
		/// Lookup sources, one per linked table or view, built in InitDatabase and re-queried for
		/// each row with that row's key values. Every reader checks them for null, and a null
		/// source skips both the query and the buffer reset.
		/// </summary>
		private DataEngine DataSource17tableSZakl;
		private DataEngine DataSource23tableSZlec;
		private DataEngine DataSource29viewMagicTPK;
		private DataEngine DataSource34viewMagicTPK;
		private DataEngine DataSource40viewMagicTPK;
		private DataEngine DataSource46tableNTpkKonwersja;
		#endregion Databases
		#region DataDefines
		/// <summary>
		/// Report block objects created in Run and set to null in Terminate. The Append calls in
		/// this class name each block by its type and pass the values directly.
		/// </summary>
		private Report_Wydruk_Naglowek_4 textDataWydruk_Naglowek_4;
		private Report_Wydruk_Naglowek_5_4 textDataWydruk_Naglowek_5_4;
		private Report_Wydruk_Naglowek_6_4 textDataWydruk_Naglowek_6_4;
		private Report_Wydruk_Tytul textDataWydruk_Tytul;
		private Report_Wydruk_Pocz_str_1_ZLE textDataWydruk_Pocz_str_1_ZLE;
		private Report_Wydruk_Pocz_str_2_ZLE textDataWydruk_Pocz_str_2_ZLE;
		private Report_Wydruk_Pozycja_ZLE textDataWydruk_Pozycja_ZLE;
		private Report_Wydruk_Pocz_str_1_KON textDataWydruk_Pocz_str_1_KON;
		private Report_Wydruk_Pocz_str_2_KON textDataWydruk_Pocz_str_2_KON;
		private Report_Wydruk_Pozycja_KON textDataWydruk_Pozycja_KON;
		private Report_Wydruk_Zaklad_3 textDataWydruk_Zaklad_3;
		private Report_Wydruk_Syntetyka textDataWydruk_Syntetyka;
		private Report_Wydruk_Subsyntetyka textDataWydruk_Subsyntetyka;
		private Report_Wydruk_Razem_analityka textDataWydruk_Razem_analityka;
		private Report_Wydruk_Razem_subsyntetyka_1 textDataWydruk_Razem_subsyntetyka_1;
		private Report_Wydruk_Razem_syntetyka_1 textDataWydruk_Razem_syntetyka_1;
		private Report_Wydruk_Razem_zlecenie textDataWydruk_Razem_zlecenie;
		private Report_Wydruk__1Rozdziel_A_1 textDataWydruk__1Rozdziel_A_1;
		private Report_Wydruk__2Rozdziel__1 textDataWydruk__2Rozdziel__1;
		private Report_Wydruk__3Rozdziel__1 textDataWydruk__3Rozdziel__1;
		private Report_Wydruk__4Rozdziel_I_1 textDataWydruk__4Rozdziel_I_1;
		private Report_Wydruk__5Rozdziel__1 textDataWydruk__5Rozdziel__1;
		private Report_Wydruk_Koniec_wydruku_3 textDataWydruk_Koniec_wydruku_3;
		private Report_Wydruk_Przerawanie_wydruku_3 textDataWydruk_Przerawanie_wydruku_3;
		#endregion DataDefines
		#region Tasks
		/// <summary>
		/// Sub-tasks obtained fresh through Provide each time they are needed. ProcessKeys forwards
		/// keys to them, and Terminate and CloseForm shut them down when they are set.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony;
		public Sum_zaklprzeds TaskSum_zaklprzeds;
		#endregion Tasks
		#region Include
		/// <summary>
		/// Shared programs obtained from ClassRepository. Each is run with input values, and its
		/// result properties are then copied back by the caller, as TaskInitialize and TaskFinalize
		/// do.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		#endregion Include
		#region TableTableROB_Polec_ksieg_zlec
		/// <summary>
		/// Holds the current main row. Its field events drive the lookup reloads, and its key parts
		/// feed the five group keys and every printed row line.
		/// </summary>
		public LannoDex.TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlec = new LannoDex.TableROB_Polec_ksieg_zlec();
		/// <summary>
		/// Buffers for the linked rows; the number in each name matches its DataSource field. Each
		/// buffer is filled from row 0 of its source, or cleared to 0 and empty text when the
		/// lookup finds nothing.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink17 = new LannoDex.TableSZakl();
		public LannoDex.TableSZlec tableSZlecLink23 = new LannoDex.TableSZlec();
		public LannoDex.ViewMagicTPK viewMagicTPKLink29 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink34 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink40 = new LannoDex.ViewMagicTPK();
		public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink46 = new LannoDex.TableNTpkKonwersja();
		/// <summary>
		/// field v-ZM Zaklad
		/// </summary>
		public string field_v_ZM_Zaklad = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// field v-ZM Mpk1
		/// </summary>
		public string field_v_ZM_Mpk1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// field v-ZM Mpk2
		/// </summary>
		public string field_v_ZM_Mpk2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// field v-ZM Mkp3
		/// </summary>
		public string field_v_ZM_Mkp3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// field v-ZM SZlec
		/// </summary>
		public string field_v_ZM_SZlec = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		#endregion TableTableROB_Polec_ksieg_zlec
		#region DataDefines::v-anal-WN-OPR
		/// <summary>
		/// Running totals at the innermost level. RowInitialize adds each row's four amounts to the
		/// anal, subs and synt sets, and in mode "K" the MPK3 header zeroes this set when its group
		/// opens.
		/// </summary>
		private LannoDex.Datawartosc data_v_anal_WN_OPR = new LannoDex.Datawartosc();
		#endregion DataDefines::v-anal-WN-OPR
		#region DataDefines::v-anal-MA-OPR
		private LannoDex.Datawartosc data_v_anal_MA_OPR = new LannoDex.Datawartosc();
		#endregion DataDefines::v-anal-MA-OPR
		#region DataDefines::v-anal-WN-BIEZ
		private LannoDex.Datawartosc data_v_anal_WN_BIEZ = new LannoDex.Datawartosc();
		#endregion DataDefines::v-anal-WN-BIEZ
		#region DataDefines::v-anal-MA-BIEZ
		private LannoDex.Datawartosc data_v_anal_MA_BIEZ = new LannoDex.Datawartosc();
		#endregion DataDefines::v-anal-MA-BIEZ
		#region DataDefines::v-subs-WN-OPR
		/// <summary>
		/// Totals per MPK2 group in mode "K". In mode "Z" the same set holds the totals per
		/// Zlecenie_Z group, because ChangeInitialize_field_v_ZM_SZlecPREFIX zeroes it there.
		/// </summary>
		private LannoDex.Datawartosc data_v_subs_WN_OPR = new LannoDex.Datawartosc();
		#endregion DataDefines::v-subs-WN-OPR
		#region DataDefines::v-subs-MA-OPR
		private LannoDex.Datawartosc data_v_subs_MA_OPR = new LannoDex.Datawartosc();
		#endregion DataDefines::v-subs-MA-OPR
		#region DataDefines::v-subs-WN-BIEZ
		private LannoDex.Datawartosc data_v_subs_WN_BIEZ = new LannoDex.Datawartosc();
		#endregion DataDefines::v-subs-WN-BIEZ
		#region DataDefines::v-subs-MA-BIEZ
		private LannoDex.Datawartosc data_v_subs_MA_BIEZ = new LannoDex.Datawartosc();
		#endregion DataDefines::v-subs-MA-BIEZ
		#region DataDefines::v-synt-WN-OPR
		/// <summary>
		/// Totals per MPK1 group, zeroed only in mode "K" by
		/// ChangeInitialize_field_v_ZM_Mpk1PREFIX. In mode "Z" they keep growing over the whole
		/// run.
		/// </summary>
		private LannoDex.Datawartosc data_v_synt_WN_OPR = new LannoDex.Datawartosc();
		#endregion DataDefines::v-synt-WN-OPR
		#region DataDefines::v-synt-MA-OPR
		private LannoDex.Datawartosc data_v_synt_MA_OPR = new LannoDex.Datawartosc();
		#endregion DataDefines::v-synt-MA-OPR
		#region DataDefines::v-synt-WN-BIEZ
		private LannoDex.Datawartosc data_v_synt_WN_BIEZ = new LannoDex.Datawartosc();
		#endregion DataDefines::v-synt-WN-BIEZ
		#region DataDefines::v-synt-MA-BIEZ
		private LannoDex.Datawartosc data_v_synt_MA_BIEZ = new LannoDex.Datawartosc();
		#endregion DataDefines::v-synt-MA-BIEZ
		#region FieldFormats
		/// <summary>
		/// Masks returned by the Format getters. Each key mask matches the mask the key setter
		/// passes to Language.ZeroStr.
		/// </summary>
		private const string format_v_ZM_Zaklad = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ZM_Mpk1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ZM_Mpk2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ZM_Mkp3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ZM_SZlec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Counter masks: the _String properties format and parse the counters with these through
		/// Language.Str and Language.ValInt.
		/// </summary>
		private const string format_v_il_poz = "#####";
		private const string format_v_il_anal = "#####";
		private const string format_v_il_subs = "#####";
		private const string format_v_il_synt = "#####";
		private const string format_v_il_mag = "#####";
		private const string format_v_il_zak = "#####";
		private const string format_vs_pocz_str = "X";
		private const string format_vs_poziom = "#";
		#endregion FieldFormats
		#region FormComponents
		/// <summary>
		/// Display-only controls. Both editors are disabled and read-only, and BindControls writes
		/// the current SY_zakladu_Z and key text into them.
		/// </summary>
		public WideLabel LabelZaklad;
		public NumberEditor EditEmpty_Name;
		public TextEditor EditEmpty_Name_1;
		/// <summary>
		/// Parking controls placed at -500,-500, outside the visible area. PerformGUI compares the
		/// tab index it receives with recordFinalizeControl's (74) and sends focus back to
		/// recordInitControl (0) to begin the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;
		#endregion FormComponents
		#region Constructors
		/// <summary>
		/// Leaves parent null. Run and RegisterUpdateHandlers read parent.parent, so a usable
		/// instance needs the Drukuj constructor or Provide.
		/// </summary>
		public Wydruk()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent before RegisterFields. The event handlers that read parent.parent are
		/// attached later, in Run.
		/// </summary>
		public Wydruk( Drukuj parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion Constructors
		#region Fields
		#region v_ZM_Zaklad
		/// <summary>
		/// Mask for v_ZM_Zaklad. It is virtual, but the setter below uses the literal mask
		/// directly.
		/// </summary>
		public virtual string Formatv_ZM_Zaklad
		{
			#region Body
			get { return format_v_ZM_Zaklad; }
			#endregion
		}
		
		/// <summary>
		/// Set by the setter on any real change and cleared by ResetDirty. InitializeForm reads it
		/// to detect that SY_zakladu_Z differs between consecutive rows.
		/// </summary>
		public bool isDirty_v_ZM_Zaklad;
		private EventHandler handlerUpdate_v_ZM_Zaklad;
		
		/// <summary>
		/// Raised after v_ZM_Zaklad changes. Add and remove are synchronized on the instance, so
		/// concurrent subscriptions cannot lose a handler. RegisterUpdateHandlers attaches
		/// Update_v_ZM_Zaklad here, which rebuilds v_ZM_Mpk1.
		/// </summary>
		public event EventHandler eventUpdate_v_ZM_Zaklad
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_ZM_Zaklad += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_ZM_Zaklad -= value; }
			#endregion
		}
		/// <summary>
		/// Outermost group key: SY_zakladu_Z formatted with "###". It is set in DataInitialize and
		/// in Update_SyZakTableROB_Polec_ksieg_zlec.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_Zaklad
		{
			#region Body
			get{ return field_v_ZM_Zaklad; }
			
			set
			{
				// The stored value is compared with the incoming value normalised through the same
				// mask. An assignment that normalises to the current value neither sets the dirty
				// flag nor raises the event, so only real changes mark a group break.
				if( field_v_ZM_Zaklad != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_v_ZM_Zaklad = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_v_ZM_Zaklad = true;
					// Handlers get this form and null event args. While the handlers are attached,
					// this is where the key cascade down to v_ZM_SZlec starts.
					if ( handlerUpdate_v_ZM_Zaklad != null ) handlerUpdate_v_ZM_Zaklad( this, null );
				}
			}
			
			#endregion
		}
		#endregion
		#region v_ZM_Mpk1
		public virtual string Formatv_ZM_Mpk1
		{
			#region Body
			get { return format_v_ZM_Mpk1; }
			#endregion
		}
		
		/// <summary>
		/// InitializeForm ORs this flag with the v_ZM_Zaklad flag to decide whether the MPK1 footer
		/// and header run.
		/// </summary>
		public bool isDirty_v_ZM_Mpk1;
		private EventHandler handlerUpdate_v_ZM_Mpk1;
		
		/// <summary>
		/// In this class Update_v_ZM_Mpk1 listens here and rebuilds v_ZM_Mpk2.
		/// </summary>
		public event EventHandler eventUpdate_v_ZM_Mpk1
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_ZM_Mpk1 += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_ZM_Mpk1 -= value; }
			#endregion
		}
		/// <summary>
		/// Second-level key: Konto_synt_ formatted with "###", followed by the trimmed v_ZM_Zaklad.
		/// Because the outer key is embedded, a new SY_zakladu_Z normally changes this key as well.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_Mpk1
		{
			#region Body
			get{ return field_v_ZM_Mpk1; }
			
			set
			{
				// Same normalised change test as v_ZM_Zaklad. InitializeForm also ORs the outer
				// flags, so a group break does not depend on this string comparison alone.
				if( field_v_ZM_Mpk1 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_v_ZM_Mpk1 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_v_ZM_Mpk1 = true;
					if ( handlerUpdate_v_ZM_Mpk1 != null ) handlerUpdate_v_ZM_Mpk1( this, null );
				}
			}
			
			#endregion
		}
		#endregion
		#region v_ZM_Mpk2
		public virtual string Formatv_ZM_Mpk2
		{
			#region Body
			get { return format_v_ZM_Mpk2; }
			#endregion
		}
		
		/// <summary>
		/// Together with the two outer flags, this triggers the MPK2 footer and header.
		/// </summary>
		public bool isDirty_v_ZM_Mpk2;
		private EventHandler handlerUpdate_v_ZM_Mpk2;
		
		/// <summary>
		/// Update_v_ZM_Mpk2 listens here and rebuilds v_ZM_Mkp3.
		/// </summary>
		public event EventHandler eventUpdate_v_ZM_Mpk2
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_ZM_Mpk2 += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_ZM_Mpk2 -= value; }
			#endregion
		}
		/// <summary>
		/// Third-level key: Konto_subs_ formatted with "####", followed by the trimmed v_ZM_Mpk1.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_Mpk2
		{
			#region Body
			get{ return field_v_ZM_Mpk2; }
			
			set
			{
				if( field_v_ZM_Mpk2 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_v_ZM_Mpk2 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_v_ZM_Mpk2 = true;
					if ( handlerUpdate_v_ZM_Mpk2 != null ) handlerUpdate_v_ZM_Mpk2( this, null );
				}
			}
			
			#endregion
		}
		#endregion
		#region v_ZM_Mkp3
		public virtual string Formatv_ZM_Mkp3
		{
			#region Body
			get { return format_v_ZM_Mkp3; }
			#endregion
		}
		
		/// <summary>
		/// Together with the three outer flags, this triggers the MPK3 footer and header.
		/// </summary>
		public bool isDirty_v_ZM_Mkp3;
		private EventHandler handlerUpdate_v_ZM_Mkp3;
		
		/// <summary>
		/// Update_v_ZM_Mkp3 listens here and rebuilds v_ZM_SZlec.
		/// </summary>
		public event EventHandler eventUpdate_v_ZM_Mkp3
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_ZM_Mkp3 += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_ZM_Mkp3 -= value; }
			#endregion
		}
		/// <summary>
		/// Fourth-level key: Konto_anal_ formatted with "#######", followed by the trimmed
		/// v_ZM_Mpk2.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_Mkp3
		{
			#region Body
			get{ return field_v_ZM_Mkp3; }
			
			set
			{
				if( field_v_ZM_Mkp3 != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_v_ZM_Mkp3 = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_v_ZM_Mkp3 = true;
					if ( handlerUpdate_v_ZM_Mkp3 != null ) handlerUpdate_v_ZM_Mkp3( this, null );
				}
			}
			
			#endregion
		}
		#endregion
		#region v_ZM_SZlec
		public virtual string Formatv_ZM_SZlec
		{
			#region Body
			get { return format_v_ZM_SZlec; }
			#endregion
		}
		
		/// <summary>
		/// Together with all outer flags, this triggers the Zlecenie_Z footer and header.
		/// </summary>
		public bool isDirty_v_ZM_SZlec;
		private EventHandler handlerUpdate_v_ZM_SZlec;
		
		/// <summary>
		/// In this class only BindControls is attached here; v_ZM_SZlec ends the key cascade.
		/// </summary>
		public event EventHandler eventUpdate_v_ZM_SZlec
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_ZM_SZlec += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_ZM_SZlec -= value; }
			#endregion
		}
		/// <summary>
		/// Innermost key: Zlecenie_Z as stored, followed by the trimmed v_ZM_Mkp3. Example:
		/// Zlecenie_Z "A1" with a trimmed v_ZM_Mkp3 of "5" gives "A15".
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_SZlec
		{
			#region Body
			get{ return field_v_ZM_SZlec; }
			
			set
			{
				// A change here alone (same MPK parts and SY_zakladu_Z, new Zlecenie_Z) closes and
				// reopens only the Zlecenie_Z group in InitializeForm.
				if( field_v_ZM_SZlec != Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
				{
					field_v_ZM_SZlec = Language.ZeroStr( value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
					isDirty_v_ZM_SZlec = true;
					if ( handlerUpdate_v_ZM_SZlec != null ) handlerUpdate_v_ZM_SZlec( this, null );
				}
			}
			
			#endregion
		}
		#endregion
		#region v_il_poz
		/// <summary>
		/// Mask for the row counter below.
		/// </summary>
		public virtual string Formatv_il_poz
		{
			#region Body
			get { return format_v_il_poz; }
			#endregion
		}
		
		public bool isDirty_v_il_poz;
		/// <summary>
		/// Rows printed in the current innermost group. It is reset by the MPK3 header in mode "K"
		/// and by the Zlecenie_Z header in mode "Z", and incremented once per row in RowInitialize.
		/// While it is 0, the row line shows the group's key columns.
		/// </summary>
		public int field_v_il_poz;
		private EventHandler handlerUpdate_v_il_poz;
		
		/// <summary>
		/// In this class only BindControls listens, so the display refreshes on each count change.
		/// </summary>
		public event EventHandler eventUpdate_v_il_poz
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_il_poz += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_il_poz -= value; }
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz
		{
			#region Body
			get{ return field_v_il_poz; }
			
			set
			{
				// Integer counters use plain equality. Their dirty flags are cleared by ResetDirty
				// but play no part in the group logic.
				if( field_v_il_poz != value )
				{
					field_v_il_poz = value;
					isDirty_v_il_poz = true;
					if ( handlerUpdate_v_il_poz != null ) handlerUpdate_v_il_poz( this, null );
				}
			}
			
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String
		{
			#region Body
			
			// Text view through the "#####" mask.
			get{ return Language.Str( v_il_poz, format_v_il_poz ); }
			
			// Parsing goes through the int setter, so the dirty flag and event still apply.
			set{ v_il_poz = Language.ValInt( value, format_v_il_poz ); }
			
			#endregion
		}
		#endregion
		#region v_il_anal
		public virtual string Formatv_il_anal
		{
			#region Body
			get { return format_v_il_anal; }
			#endregion
		}
		
		public bool isDirty_v_il_anal;
		/// <summary>
		/// In mode "K", counts MPK3 groups inside the current MPK2 group; it is reset by the MPK2
		/// and SY_zakladu_Z headers. In mode "Z", counts Zlecenie_Z groups inside the current
		/// SY_zakladu_Z group; it is reset by the SY_zakladu_Z header only.
		/// </summary>
		public int field_v_il_anal;
		private EventHandler handlerUpdate_v_il_anal;
		
		public event EventHandler eventUpdate_v_il_anal
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_il_anal += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_il_anal -= value; }
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_anal
		{
			#region Body
			get{ return field_v_il_anal; }
			
			set
			{
				// Same change-only notification as the other counters.
				if( field_v_il_anal != value )
				{
					field_v_il_anal = value;
					isDirty_v_il_anal = true;
					if ( handlerUpdate_v_il_anal != null ) handlerUpdate_v_il_anal( this, null );
				}
			}
			
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_anal_String
		{
			#region Body
			
			get{ return Language.Str( v_il_anal, format_v_il_anal ); }
			
			set{ v_il_anal = Language.ValInt( value, format_v_il_anal ); }
			
			#endregion
		}
		#endregion
		#region v_il_subs
		public virtual string Formatv_il_subs
		{
			#region Body
			get { return format_v_il_subs; }
			#endregion
		}
		
		public bool isDirty_v_il_subs;
		/// <summary>
		/// Counts MPK2 groups inside the current MPK1 group in mode "K". It is reset by the MPK1
		/// header and incremented by the MPK2 header. The MPK1 footer prints its total only when
		/// this exceeds 1.
		/// </summary>
		public int field_v_il_subs;
		private EventHandler handlerUpdate_v_il_subs;
		
		public event EventHandler eventUpdate_v_il_subs
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_il_subs += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_il_subs -= value; }
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_subs
		{
			#region Body
			get{ return field_v_il_subs; }
			
			set
			{
				if( field_v_il_subs != value )
				{
					field_v_il_subs = value;
					isDirty_v_il_subs = true;
					if ( handlerUpdate_v_il_subs != null ) handlerUpdate_v_il_subs( this, null );
				}
			}
			
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_subs_String
		{
			#region Body
			
			get{ return Language.Str( v_il_subs, format_v_il_subs ); }
			
			set{ v_il_subs = Language.ValInt( value, format_v_il_subs ); }
			
			#endregion
		}
		#endregion
		#region v_il_synt
		public virtual string Formatv_il_synt
		{
			#region Body
			get { return format_v_il_synt; }
			#endregion
		}
		
		public bool isDirty_v_il_synt;
		/// <summary>
		/// Incremented by the MPK1 header in mode "K" and never reset within this class.
		/// </summary>
		public int field_v_il_synt;
		private EventHandler handlerUpdate_v_il_synt;
		
		public event EventHandler eventUpdate_v_il_synt
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_il_synt += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_il_synt -= value; }
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_synt
		{
			#region Body
			get{ return field_v_il_synt; }
			
			set
			{
				if( field_v_il_synt != value )
				{
					field_v_il_synt = value;
					isDirty_v_il_synt = true;
					if ( handlerUpdate_v_il_synt != null ) handlerUpdate_v_il_synt( this, null );
				}
			}
			
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_synt_String
		{
			#region Body
			
			get{ return Language.Str( v_il_synt, format_v_il_synt ); }
			
			set{ v_il_synt = Language.ValInt( value, format_v_il_synt ); }
			
			#endregion
		}
		#endregion
		#region v_il_mag
		public virtual string Formatv_il_mag
		{
			#region Body
			get { return format_v_il_mag; }
			#endregion
		}
		
		public bool isDirty_v_il_mag;
		/// <summary>
		/// Counts MPK1 groups inside the current SY_zakladu_Z group in mode "K". It is zeroed by
		/// the SY_zakladu_Z header and incremented by the MPK1 header. The SY_zakladu_Z footer
		/// tests whether it exceeds 1 before requesting a group total.
		/// </summary>
		public int field_v_il_mag;
		private EventHandler handlerUpdate_v_il_mag;
		
		public event EventHandler eventUpdate_v_il_mag
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_il_mag += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_il_mag -= value; }
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_mag
		{
			#region Body
			get{ return field_v_il_mag; }
			
			set
			{
				if( field_v_il_mag != value )
				{
					field_v_il_mag = value;
					isDirty_v_il_mag = true;
					if ( handlerUpdate_v_il_mag != null ) handlerUpdate_v_il_mag( this, null );
				}
			}
			
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_mag_String
		{
			#region Body
			
			get{ return Language.Str( v_il_mag, format_v_il_mag ); }
			
			set{ v_il_mag = Language.ValInt( value, format_v_il_mag ); }
			
			#endregion
		}
		#endregion
		#region v_il_zak
		public virtual string Formatv_il_zak
		{
			#region Body
			get { return format_v_il_zak; }
			#endregion
		}
		
		public bool isDirty_v_il_zak;
		/// <summary>
		/// Counts SY_zakladu_Z groups over the whole run; it is never reset. TaskFinalize requests
		/// a grand total only when it exceeds 1.
		/// </summary>
		public int field_v_il_zak;
		private EventHandler handlerUpdate_v_il_zak;
		
		public event EventHandler eventUpdate_v_il_zak
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_v_il_zak += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_v_il_zak -= value; }
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_zak
		{
			#region Body
			get{ return field_v_il_zak; }
			
			set
			{
				if( field_v_il_zak != value )
				{
					field_v_il_zak = value;
					isDirty_v_il_zak = true;
					if ( handlerUpdate_v_il_zak != null ) handlerUpdate_v_il_zak( this, null );
				}
			}
			
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_zak_String
		{
			#region Body
			
			get{ return Language.Str( v_il_zak, format_v_il_zak ); }
			
			set{ v_il_zak = Language.ValInt( value, format_v_il_zak ); }
			
			#endregion
		}
		#endregion
		#region v_anal_WN_OPR
		/// <summary>
		/// Returns the same accumulator instance every time and has no setter. The subscription in
		/// RegisterUpdateHandlers, the additions in RowInitialize and the zeroing in the headers
		/// therefore all act on one object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_anal_WN_OPR
		{
			#region Body
			get{ return data_v_anal_WN_OPR; }
			#endregion
		}
		#endregion
		#region v_anal_MA_OPR
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_anal_MA_OPR
		{
			#region Body
			get{ return data_v_anal_MA_OPR; }
			#endregion
		}
		#endregion
		#region v_anal_WN_BIEZ
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_anal_WN_BIEZ
		{
			#region Body
			get{ return data_v_anal_WN_BIEZ; }
			#endregion
		}
		#endregion
		#region v_anal_MA_BIEZ
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_anal_MA_BIEZ
		{
			#region Body
			get{ return data_v_anal_MA_BIEZ; }
			#endregion
		}
		#endregion
		#region v_subs_WN_OPR
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_subs_WN_OPR
		{
			#region Body
			get{ return data_v_subs_WN_OPR; }
			#endregion
		}
		#endregion
		#region v_subs_MA_OPR
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_subs_MA_OPR
		{
			#region Body
			get{ return data_v_subs_MA_OPR; }
			#endregion
		}
		#endregion
		#region v_subs_WN_BIEZ
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_subs_WN_BIEZ
		{
			#region Body
			get{ return data_v_subs_WN_BIEZ; }
			#endregion
		}
		#endregion
		#region v_subs_MA_BIEZ
		/// <summary>
		/// Accumulated in RowInitialize like the WN sets, but no total line in this class prints
		/// the MA sums.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_subs_MA_BIEZ
		{
			#region Body
			get{ return data_v_subs_MA_BIEZ; }
			#endregion
		}
		#endregion
		#region v_synt_WN_OPR
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_synt_WN_OPR
		{
			#region Body
			get{ return data_v_synt_WN_OPR; }
			#endregion
		}
		#endregion
		#region v_synt_MA_OPR
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_synt_MA_OPR
		{
			#region Body
			get{ return data_v_synt_MA_OPR; }
			#endregion
		}
		#endregion
		#region v_synt_WN_BIEZ
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_synt_WN_BIEZ
		{
			#region Body
			get{ return data_v_synt_WN_BIEZ; }
			#endregion
		}
		#endregion
		#region v_synt_MA_BIEZ
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_synt_MA_BIEZ
		{
			#region Body
			get{ return data_v_synt_MA_BIEZ; }
			#endregion
		}
		#endregion
		#region vs_pocz_str
		public virtual string Formatvs_pocz_str
		{
			#region Body
			get { return format_vs_pocz_str; }
			#endregion
		}
		
		public bool isDirty_vs_pocz_str;
		/// <summary>
		/// Set true in TaskInitialize and false once the first SY_zakladu_Z block has been printed.
		/// </summary>
		public bool field_vs_pocz_str;
		private EventHandler handlerUpdate_vs_pocz_str;
		
		public event EventHandler eventUpdate_vs_pocz_str
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_vs_pocz_str += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_vs_pocz_str -= value; }
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_pocz_str
		{
			#region Body
			get{ return field_vs_pocz_str; }
			
			set
			{
				if( field_vs_pocz_str != value )
				{
					field_vs_pocz_str = value;
					isDirty_vs_pocz_str = true;
					if ( handlerUpdate_vs_pocz_str != null ) handlerUpdate_vs_pocz_str( this, null );
				}
			}
			
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pocz_str_String
		{
			#region Body
			
			// The bool is boxed to object before formatting with mask "X"; the setter parses it
			// back with Language.ValBool.
			get{ return Language.Str( (object)vs_pocz_str, format_vs_pocz_str ); }
			
			set{ vs_pocz_str = Language.ValBool( value, format_vs_pocz_str ); }
			
			#endregion
		}
		#endregion
		#region vs_poziom
		public virtual string Formatvs_poziom
		{
			#region Body
			get { return format_vs_poziom; }
			#endregion
		}
		
		public bool isDirty_vs_poziom;
		/// <summary>
		/// Level of the last footer that ran. RowInitialize sets 0, and the MPK3, MPK2, MPK1 and
		/// SY_zakladu_Z footers set 1, 2, 3 and 4; the first three do so only in mode "K". The MPK1
		/// and MPK2 headers print their separator only at 3 and 2, that is, when the group just
		/// closed shares their parent.
		/// </summary>
		public int field_vs_poziom;
		private EventHandler handlerUpdate_vs_poziom;
		
		public event EventHandler eventUpdate_vs_poziom
		{
			#region Body
			[MethodImpl( MethodImplOptions.Synchronized )]
			add { handlerUpdate_vs_poziom += value; }
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove { handlerUpdate_vs_poziom -= value; }
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_poziom
		{
			#region Body
			get{ return field_vs_poziom; }
			
			set
			{
				if( field_vs_poziom != value )
				{
					field_vs_poziom = value;
					isDirty_vs_poziom = true;
					if ( handlerUpdate_vs_poziom != null ) handlerUpdate_vs_poziom( this, null );
				}
			}
			
			#endregion
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_poziom_String
		{
			#region Body
			
			get{ return Language.Str( vs_poziom, format_vs_poziom ); }
			
			set{ vs_poziom = Language.ValInt( value, format_vs_poziom ); }
			
			#endregion
		}
		#endregion
		#endregion Fields
		#region event handlers
		/// <summary>
		/// Runs when the main row's SY_zakladu_Z changes while handlers are attached. It rebuilds
		/// v_ZM_Zaklad, which cascades through Update_v_ZM_Zaklad into every lower key. It then
		/// reloads the two lookups whose filters use SY_zakladu_Z.
		/// </summary>
		private void Update_SyZakTableROB_Polec_ksieg_zlec( object sender, EventArgs e )
		{
			#region Body
			v_ZM_Zaklad = Language.Str( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z, "###" );
			LoadTableRow17tableSZakl();
			LoadTableRow23tableSZlec();
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region event handlers
		/// <summary>
		/// Rebuilds v_ZM_SZlec from the new Zlecenie_Z and reloads the SZlec lookup, the only
		/// lookup filtered on Zlecenie_Z.
		/// </summary>
		private void Update_SyZlecTableROB_Polec_ksieg_zlec( object sender, EventArgs e )
		{
			#region Body
			v_ZM_SZlec = tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z + Strings.STrim( v_ZM_Mkp3 );
			LoadTableRow23tableSZlec();
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region event handlers
		/// <summary>
		/// Konto_synt_ is in the filters of all three MagicTPK views, so all three reload. The
		/// v_ZM_Mpk1 assignment also cascades to v_ZM_Mpk2, v_ZM_Mkp3 and v_ZM_SZlec.
		/// </summary>
		private void Update_MPK1TableROB_Polec_ksieg_zlec( object sender, EventArgs e )
		{
			#region Body
			v_ZM_Mpk1 = Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###" ) + Strings.STrim( v_ZM_Zaklad );
			LoadTableRow29viewMagicTPK();
			LoadTableRow34viewMagicTPK();
			LoadTableRow40viewMagicTPK();
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region event handlers
		/// <summary>
		/// Konto_subs_ is in the filters of view 34, view 40 and NTpkKonwersja, so only those
		/// reload; view 29 does not use it.
		/// </summary>
		private void Update_MPK2TableROB_Polec_ksieg_zlec( object sender, EventArgs e )
		{
			#region Body
			v_ZM_Mpk2 = Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####" ) + Strings.STrim( v_ZM_Mpk1 );
			LoadTableRow34viewMagicTPK();
			LoadTableRow40viewMagicTPK();
			LoadTableRow46tableNTpkKonwersja();
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region event handlers
		/// <summary>
		/// Konto_anal_ appears only in the filters of view 40 and NTpkKonwersja.
		/// </summary>
		private void Update_MPK3TableROB_Polec_ksieg_zlec( object sender, EventArgs e )
		{
			#region Body
			v_ZM_Mkp3 = Language.Str( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "#######" ) + Strings.STrim( v_ZM_Mpk2 );
			LoadTableRow40viewMagicTPK();
			LoadTableRow46tableNTpkKonwersja();
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region event handlers
		/// <summary>
		/// Cascade step that rebuilds v_ZM_Mpk1 with the same formula DataInitialize uses; that
		/// change then raises Update_v_ZM_Mpk1. Example: a new SY_zakladu_Z rebuilds each lower key
		/// in turn. Each key fires at most once, because setters raise events only on change.
		/// </summary>
		private void Update_v_ZM_Zaklad( object sender, EventArgs e )
		{
			#region Body
			v_ZM_Mpk1 = Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###" ) + Strings.STrim( v_ZM_Zaklad );
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region event handlers
		/// <summary>
		/// Cascade step from v_ZM_Mpk1 to v_ZM_Mpk2.
		/// </summary>
		private void Update_v_ZM_Mpk1( object sender, EventArgs e )
		{
			#region Body
			v_ZM_Mpk2 = Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####" ) + Strings.STrim( v_ZM_Mpk1 );
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region event handlers
		/// <summary>
		/// Cascade step from v_ZM_Mpk2 to v_ZM_Mkp3.
		/// </summary>
		private void Update_v_ZM_Mpk2( object sender, EventArgs e )
		{
			#region Body
			v_ZM_Mkp3 = Language.Str( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "#######" ) + Strings.STrim( v_ZM_Mpk2 );
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region event handlers
		/// <summary>
		/// Last cascade step: v_ZM_SZlec is rebuilt, and only BindControls listens to it.
		/// </summary>
		private void Update_v_ZM_Mkp3( object sender, EventArgs e )
		{
			#region Body
			v_ZM_SZlec = tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z + Strings.STrim( v_ZM_Mkp3 );
			this.BindControls();
			#endregion
		}
		#endregion event handlers
		#region Methods
		/// <summary>
		/// Re-queries the SZakl source for the current SY_zakladu_Z and copies row 0 into
		/// tableSZaklLink17. That buffer supplies the name and street printed in the SY_zakladu_Z
		/// block.
		/// </summary>
		private void LoadTableRow17tableSZakl()
		{
			#region Body
			// Min and Max receive the same value, and the filter set in InitDatabase names only
			// @SyZakMin, so this is an exact match. ReinitSource follows both parameters so the
			// re-read uses the new key.
			if( DataSource17tableSZakl != null )
			{
				DataSource17tableSZakl.AddQuery( "SyZakMin", tableSZaklLink17.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
				DataSource17tableSZakl.AddQuery( "SyZakMax", tableSZaklLink17.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
				DataSource17tableSZakl.ReinitSource();
			}
			// Checked again apart from the query step. With a null source neither the read nor the
			// reset happens, so the buffer keeps its earlier values.
			if( DataSource17tableSZakl != null )
			{
				if( DataSource17tableSZakl.HasRow( 0 ) )
				{
					System.Data.DataRowView readRow = DataSource17tableSZakl.ReadRow( 0 );
					tableSZaklLink17.ReadIdentity( readRow );
					tableSZaklLink17.ReadSyZak( readRow );
					tableSZaklLink17.ReadNaZak( readRow );
					tableSZaklLink17.ReadAdZak( readRow );
				}
				else
				{
					// On no match the buffer is cleared rather than left with the previous row's
					// name and street, so a missing record prints blanks.
					tableSZaklLink17.ResetIdentity();
					tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink17.NaZak.nazwa = "";
					tableSZaklLink17.AdZak.Ulica = "";
				}
			}
			#endregion
		}
		/// <summary>
		/// Exact match on both SY_zakladu_Z and Zlecenie_Z. The result supplies NaZlec.nazwa for
		/// the row lines.
		/// </summary>
		private void LoadTableRow23tableSZlec()
		{
			#region Body
			if( DataSource23tableSZlec != null )
			{
				DataSource23tableSZlec.AddQuery( "SyZakMin", tableSZlecLink23.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
				DataSource23tableSZlec.AddQuery( "SyZakMax", tableSZlecLink23.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
				DataSource23tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink23.PrepareSyZlec( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z ) );
				DataSource23tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink23.PrepareSyZlec( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z ) );
				DataSource23tableSZlec.ReinitSource();
			}
			if( DataSource23tableSZlec != null )
			{
				if( DataSource23tableSZlec.HasRow( 0 ) )
				{
					System.Data.DataRowView readRow = DataSource23tableSZlec.ReadRow( 0 );
					tableSZlecLink23.ReadIdentity( readRow );
					tableSZlecLink23.ReadSyZak( readRow );
					tableSZlecLink23.ReadSyZlec( readRow );
					tableSZlecLink23.ReadNaZlec( readRow );
				}
				else
				{
					// Cleared on a miss so a Zlecenie_Z without a record shows an empty name
					// instead of the previous one.
					tableSZlecLink23.ResetIdentity();
					tableSZlecLink23.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink23.SyZlec.Zlecenie_Z = "";
					tableSZlecLink23.NaZlec.nazwa = "";
				}
			}
			#endregion
		}
		/// <summary>
		/// View 29 is filtered by Konto_synt_ alone. Its NzKonta is the name printed on the MPK1
		/// total line.
		/// </summary>
		private void LoadTableRow29viewMagicTPK()
		{
			#region Body
			if( DataSource29viewMagicTPK != null )
			{
				DataSource29viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink29.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
				DataSource29viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink29.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
				DataSource29viewMagicTPK.ReinitSource();
			}
			if( DataSource29viewMagicTPK != null )
			{
				if( DataSource29viewMagicTPK.HasRow( 0 ) )
				{
					System.Data.DataRowView readRow = DataSource29viewMagicTPK.ReadRow( 0 );
					viewMagicTPKLink29.ReadIdentity( readRow );
					viewMagicTPKLink29.ReadSlSynt( readRow );
					viewMagicTPKLink29.ReadNzKonta( readRow );
				}
				else
				{
					// No match leaves SlSynt 0 and an empty name.
					viewMagicTPKLink29.ResetIdentity();
					viewMagicTPKLink29.SlSynt = (long)0;
					viewMagicTPKLink29.NzKonta = "";
				}
			}
			#endregion
		}
		/// <summary>
		/// View 34 matches Konto_synt_ and Konto_subs_. Its NzKonta goes on the MPK2 total line.
		/// </summary>
		private void LoadTableRow34viewMagicTPK()
		{
			#region Body
			if( DataSource34viewMagicTPK != null )
			{
				DataSource34viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink34.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
				DataSource34viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink34.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
				DataSource34viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink34.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
				DataSource34viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink34.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
				DataSource34viewMagicTPK.ReinitSource();
			}
			if( DataSource34viewMagicTPK != null )
			{
				if( DataSource34viewMagicTPK.HasRow( 0 ) )
				{
					System.Data.DataRowView readRow = DataSource34viewMagicTPK.ReadRow( 0 );
					viewMagicTPKLink34.ReadIdentity( readRow );
					viewMagicTPKLink34.ReadSlSynt( readRow );
					viewMagicTPKLink34.ReadSlSubs( readRow );
					viewMagicTPKLink34.ReadNzKonta( readRow );
				}
				else
				{
					viewMagicTPKLink34.ResetIdentity();
					viewMagicTPKLink34.SlSynt = (long)0;
					viewMagicTPKLink34.SlSubs = (long)0;
					viewMagicTPKLink34.NzKonta = "";
				}
			}
			#endregion
		}
		/// <summary>
		/// View 40 matches all three MPK parts. Its NzKonta is printed on row lines and MPK3 total
		/// lines when parent.parent.v_Nowa_NTPK is false.
		/// </summary>
		private void LoadTableRow40viewMagicTPK()
		{
			#region Body
			if( DataSource40viewMagicTPK != null )
			{
				DataSource40viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink40.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
				DataSource40viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink40.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
				DataSource40viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink40.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
				DataSource40viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink40.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
				DataSource40viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink40.PrepareSlAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
				DataSource40viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink40.PrepareSlAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
				DataSource40viewMagicTPK.ReinitSource();
			}
			if( DataSource40viewMagicTPK != null )
			{
				if( DataSource40viewMagicTPK.HasRow( 0 ) )
				{
					System.Data.DataRowView readRow = DataSource40viewMagicTPK.ReadRow( 0 );
					viewMagicTPKLink40.ReadIdentity( readRow );
					viewMagicTPKLink40.ReadSlSynt( readRow );
					viewMagicTPKLink40.ReadSlSubs( readRow );
					viewMagicTPKLink40.ReadSlAnal( readRow );
					viewMagicTPKLink40.ReadNzKonta( readRow );
				}
				else
				{
					viewMagicTPKLink40.ResetIdentity();
					viewMagicTPKLink40.SlSynt = (long)0;
					viewMagicTPKLink40.SlSubs = (long)0;
					viewMagicTPKLink40.SlAnal = (long)0;
					viewMagicTPKLink40.NzKonta = "";
				}
			}
			#endregion
		}
		/// <summary>
		/// Matches Konto_subs_ and Konto_anal_ without Konto_synt_. Its Nazwa replaces the view 40
		/// name when parent.parent.v_Nowa_NTPK is true.
		/// </summary>
		private void LoadTableRow46tableNTpkKonwersja()
		{
			#region Body
			if( DataSource46tableNTpkKonwersja != null )
			{
				DataSource46tableNTpkKonwersja.AddQuery( "SbsMin", tableNTpkKonwersjaLink46.PrepareSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
				DataSource46tableNTpkKonwersja.AddQuery( "SbsMax", tableNTpkKonwersjaLink46.PrepareSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
				DataSource46tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink46.PrepareAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
				DataSource46tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink46.PrepareAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
				DataSource46tableNTpkKonwersja.ReinitSource();
			}
			if( DataSource46tableNTpkKonwersja != null )
			{
				if( DataSource46tableNTpkKonwersja.HasRow( 0 ) )
				{
					System.Data.DataRowView readRow = DataSource46tableNTpkKonwersja.ReadRow( 0 );
					tableNTpkKonwersjaLink46.ReadIdentity( readRow );
					tableNTpkKonwersjaLink46.ReadSubs( readRow );
					tableNTpkKonwersjaLink46.ReadAnal( readRow );
					tableNTpkKonwersjaLink46.ReadNazwa( readRow );
				}
				else
				{
					tableNTpkKonwersjaLink46.ResetIdentity();
					tableNTpkKonwersjaLink46.Subs.Konto_subs_ = 0;
					tableNTpkKonwersjaLink46.Anal.Konto_anal_ = 0;
					tableNTpkKonwersjaLink46.Nazwa = "";
				}
			}
			#endregion
		}
		/// <summary>
		/// Attaches the key-change handlers, and BindControls, to every field event. It is called
		/// in Run and at each exit of DataInitialize, and must stay balanced by
		/// UnregisterUpdateHandlers. A second call without a removal in between would attach every
		/// handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			#region Body
			// Main-row key events go to the handlers that reload lookups and rebuild keys.
			tableROB_Polec_ksieg_zlec.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableROB_Polec_ksieg_zlec;
			// Amount and Poziom changes only refresh the display; they never touch a key.
			tableROB_Polec_ksieg_zlec.WN_OPR.eventUpdate_wartosc += this.BindControls;
			tableROB_Polec_ksieg_zlec.WN_BIEZ.eventUpdate_wartosc += this.BindControls;
			tableROB_Polec_ksieg_zlec.MA_OPR.eventUpdate_wartosc += this.BindControls;
			tableROB_Polec_ksieg_zlec.MA_BIEZ.eventUpdate_wartosc += this.BindControls;
			tableROB_Polec_ksieg_zlec.eventUpdate_Poziom += this.BindControls;
			// Key cascade: each key change rebuilds the next lower key.
			eventUpdate_v_ZM_Zaklad += Update_v_ZM_Zaklad;
			eventUpdate_v_ZM_Mpk1 += Update_v_ZM_Mpk1;
			eventUpdate_v_ZM_Mpk2 += Update_v_ZM_Mpk2;
			eventUpdate_v_ZM_Mkp3 += Update_v_ZM_Mkp3;
			eventUpdate_v_ZM_SZlec += this.BindControls;
			// Lookup buffer fields refresh the display when a reload changes them.
			tableSZaklLink17.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSZaklLink17.NaZak.eventUpdate_nazwa += this.BindControls;
			tableSZaklLink17.AdZak.eventUpdate_Ulica += this.BindControls;
			tableSZlecLink23.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSZlecLink23.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
			tableSZlecLink23.NaZlec.eventUpdate_nazwa += this.BindControls;
			viewMagicTPKLink29.eventUpdate_SlSynt += this.BindControls;
			viewMagicTPKLink29.eventUpdate_NzKonta += this.BindControls;
			viewMagicTPKLink34.eventUpdate_SlSynt += this.BindControls;
			viewMagicTPKLink34.eventUpdate_SlSubs += this.BindControls;
			viewMagicTPKLink34.eventUpdate_NzKonta += this.BindControls;
			viewMagicTPKLink40.eventUpdate_SlSynt += this.BindControls;
			viewMagicTPKLink40.eventUpdate_SlSubs += this.BindControls;
			viewMagicTPKLink40.eventUpdate_SlAnal += this.BindControls;
			viewMagicTPKLink40.eventUpdate_NzKonta += this.BindControls;
			tableNTpkKonwersjaLink46.Subs.eventUpdate_Konto_subs_ += this.BindControls;
			tableNTpkKonwersjaLink46.Anal.eventUpdate_Konto_anal_ += this.BindControls;
			tableNTpkKonwersjaLink46.eventUpdate_Nazwa += this.BindControls;
			// Counters and accumulators refresh the display on every change, which RowLoadData's
			// BindControls flag keeps quiet during loading.
			eventUpdate_v_il_poz += this.BindControls;
			eventUpdate_v_il_anal += this.BindControls;
			eventUpdate_v_il_subs += this.BindControls;
			eventUpdate_v_il_synt += this.BindControls;
			eventUpdate_v_il_mag += this.BindControls;
			eventUpdate_v_il_zak += this.BindControls;
			v_anal_WN_OPR.eventUpdate_wartosc += this.BindControls;
			v_anal_MA_OPR.eventUpdate_wartosc += this.BindControls;
			v_anal_WN_BIEZ.eventUpdate_wartosc += this.BindControls;
			v_anal_MA_BIEZ.eventUpdate_wartosc += this.BindControls;
			v_subs_WN_OPR.eventUpdate_wartosc += this.BindControls;
			v_subs_MA_OPR.eventUpdate_wartosc += this.BindControls;
			v_subs_WN_BIEZ.eventUpdate_wartosc += this.BindControls;
			v_subs_MA_BIEZ.eventUpdate_wartosc += this.BindControls;
			v_synt_WN_OPR.eventUpdate_wartosc += this.BindControls;
			v_synt_MA_OPR.eventUpdate_wartosc += this.BindControls;
			v_synt_WN_BIEZ.eventUpdate_wartosc += this.BindControls;
			v_synt_MA_BIEZ.eventUpdate_wartosc += this.BindControls;
			eventUpdate_vs_pocz_str += this.BindControls;
			eventUpdate_vs_poziom += this.BindControls;
			// Subscribes to an event of the grandparent, so parent and parent.parent must be set
			// before Run.
			parent.parent.eventUpdate_ve_Konta_MPK += this.BindControls;
			#endregion
		}
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Keep the two lists in step when a field is
		/// added, or a handler will stay attached after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			#region Body
			tableROB_Polec_ksieg_zlec.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableROB_Polec_ksieg_zlec;
			tableROB_Polec_ksieg_zlec.WN_OPR.eventUpdate_wartosc -= this.BindControls;
			tableROB_Polec_ksieg_zlec.WN_BIEZ.eventUpdate_wartosc -= this.BindControls;
			tableROB_Polec_ksieg_zlec.MA_OPR.eventUpdate_wartosc -= this.BindControls;
			tableROB_Polec_ksieg_zlec.MA_BIEZ.eventUpdate_wartosc -= this.BindControls;
			tableROB_Polec_ksieg_zlec.eventUpdate_Poziom -= this.BindControls;
			eventUpdate_v_ZM_Zaklad -= Update_v_ZM_Zaklad;
			eventUpdate_v_ZM_Mpk1 -= Update_v_ZM_Mpk1;
			eventUpdate_v_ZM_Mpk2 -= Update_v_ZM_Mpk2;
			eventUpdate_v_ZM_Mkp3 -= Update_v_ZM_Mkp3;
			eventUpdate_v_ZM_SZlec -= this.BindControls;
			tableSZaklLink17.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSZaklLink17.NaZak.eventUpdate_nazwa -= this.BindControls;
			tableSZaklLink17.AdZak.eventUpdate_Ulica -= this.BindControls;
			tableSZlecLink23.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSZlecLink23.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
			tableSZlecLink23.NaZlec.eventUpdate_nazwa -= this.BindControls;
			viewMagicTPKLink29.eventUpdate_SlSynt -= this.BindControls;
			viewMagicTPKLink29.eventUpdate_NzKonta -= this.BindControls;
			viewMagicTPKLink34.eventUpdate_SlSynt -= this.BindControls;
			viewMagicTPKLink34.eventUpdate_SlSubs -= this.BindControls;
			viewMagicTPKLink34.eventUpdate_NzKonta -= this.BindControls;
			viewMagicTPKLink40.eventUpdate_SlSynt -= this.BindControls;
			viewMagicTPKLink40.eventUpdate_SlSubs -= this.BindControls;
			viewMagicTPKLink40.eventUpdate_SlAnal -= this.BindControls;
			viewMagicTPKLink40.eventUpdate_NzKonta -= this.BindControls;
			tableNTpkKonwersjaLink46.Subs.eventUpdate_Konto_subs_ -= this.BindControls;
			tableNTpkKonwersjaLink46.Anal.eventUpdate_Konto_anal_ -= this.BindControls;
			tableNTpkKonwersjaLink46.eventUpdate_Nazwa -= this.BindControls;
			eventUpdate_v_il_poz -= this.BindControls;
			eventUpdate_v_il_anal -= this.BindControls;
			eventUpdate_v_il_subs -= this.BindControls;
			eventUpdate_v_il_synt -= this.BindControls;
			eventUpdate_v_il_mag -= this.BindControls;
			eventUpdate_v_il_zak -= this.BindControls;
			v_anal_WN_OPR.eventUpdate_wartosc -= this.BindControls;
			v_anal_MA_OPR.eventUpdate_wartosc -= this.BindControls;
			v_anal_WN_BIEZ.eventUpdate_wartosc -= this.BindControls;
			v_anal_MA_BIEZ.eventUpdate_wartosc -= this.BindControls;
			v_subs_WN_OPR.eventUpdate_wartosc -= this.BindControls;
			v_subs_MA_OPR.eventUpdate_wartosc -= this.BindControls;
			v_subs_WN_BIEZ.eventUpdate_wartosc -= this.BindControls;
			v_subs_MA_BIEZ.eventUpdate_wartosc -= this.BindControls;
			v_synt_WN_OPR.eventUpdate_wartosc -= this.BindControls;
			v_synt_MA_OPR.eventUpdate_wartosc -= this.BindControls;
			v_synt_WN_BIEZ.eventUpdate_wartosc -= this.BindControls;
			v_synt_MA_BIEZ.eventUpdate_wartosc -= this.BindControls;
			eventUpdate_vs_pocz_str -= this.BindControls;
			eventUpdate_vs_poziom -= this.BindControls;
			parent.parent.eventUpdate_ve_Konta_MPK -= this.BindControls;
			#endregion
		}
		/// <summary>
		/// Declares every field to the FieldStack with a display name and four delegates. These are
		/// a getter, a setter through the property (events fire), a setter on the backing field (no
		/// events) and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			#region Body
			// Replaces any earlier stack, so this runs once per instance, from the constructors.
			reflect = new FieldStack( this, false );
			
			// Declare RowLoading parameters reflection.
			
			tableROB_Polec_ksieg_zlec.RegisterSyZak( reflect );
			tableROB_Polec_ksieg_zlec.RegisterSyZlec( reflect );
			tableROB_Polec_ksieg_zlec.RegisterMPK1( reflect );
			tableROB_Polec_ksieg_zlec.RegisterMPK2( reflect );
			tableROB_Polec_ksieg_zlec.RegisterMPK3( reflect );
			tableROB_Polec_ksieg_zlec.RegisterWN_OPR( reflect );
			tableROB_Polec_ksieg_zlec.RegisterWN_BIEZ( reflect );
			tableROB_Polec_ksieg_zlec.RegisterMA_OPR( reflect );
			tableROB_Polec_ksieg_zlec.RegisterMA_BIEZ( reflect );
			tableROB_Polec_ksieg_zlec.RegisterPoziom( reflect );
			
			// v-ZM Zaklad reflection
			reflect.Register( "v-ZM Zaklad", null, typeof(string),
				new FieldStack.GetValue( delegate() { return v_ZM_Zaklad; } ),
				new FieldStack.SetValue( delegate(object val) { v_ZM_Zaklad = (string)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_ZM_Zaklad = (string)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_ZM_Zaklad; } )
			);
			
			// v-ZM Mpk1 reflection
			reflect.Register( "v-ZM Mpk1", null, typeof(string),
				new FieldStack.GetValue( delegate() { return v_ZM_Mpk1; } ),
				new FieldStack.SetValue( delegate(object val) { v_ZM_Mpk1 = (string)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_ZM_Mpk1 = (string)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_ZM_Mpk1; } )
			);
			
			// v-ZM Mpk2 reflection
			reflect.Register( "v-ZM Mpk2", null, typeof(string),
				new FieldStack.GetValue( delegate() { return v_ZM_Mpk2; } ),
				new FieldStack.SetValue( delegate(object val) { v_ZM_Mpk2 = (string)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_ZM_Mpk2 = (string)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_ZM_Mpk2; } )
			);
			
			// v-ZM Mkp3 reflection
			reflect.Register( "v-ZM Mkp3", null, typeof(string),
				new FieldStack.GetValue( delegate() { return v_ZM_Mkp3; } ),
				new FieldStack.SetValue( delegate(object val) { v_ZM_Mkp3 = (string)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_ZM_Mkp3 = (string)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_ZM_Mkp3; } )
			);
			
			// v-ZM SZlec reflection
			reflect.Register( "v-ZM SZlec", null, typeof(string),
				new FieldStack.GetValue( delegate() { return v_ZM_SZlec; } ),
				new FieldStack.SetValue( delegate(object val) { v_ZM_SZlec = (string)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_ZM_SZlec = (string)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_ZM_SZlec; } )
			);
			
			// Declare RowLoading parameters reflection.
			
			tableSZaklLink17.RegisterSyZak( reflect );
			// Linked buffers register their own fields, like the main table above.
			tableSZaklLink17.RegisterNaZak( reflect );
			tableSZaklLink17.RegisterAdZak( reflect );
			tableSZlecLink23.RegisterSyZak( reflect );
			tableSZlecLink23.RegisterSyZlec( reflect );
			tableSZlecLink23.RegisterNaZlec( reflect );
			viewMagicTPKLink29.RegisterSlSynt( reflect );
			viewMagicTPKLink29.RegisterNzKonta( reflect );
			viewMagicTPKLink34.RegisterSlSynt( reflect );
			viewMagicTPKLink34.RegisterSlSubs( reflect );
			viewMagicTPKLink34.RegisterNzKonta( reflect );
			viewMagicTPKLink40.RegisterSlSynt( reflect );
			viewMagicTPKLink40.RegisterSlSubs( reflect );
			viewMagicTPKLink40.RegisterSlAnal( reflect );
			viewMagicTPKLink40.RegisterNzKonta( reflect );
			tableNTpkKonwersjaLink46.RegisterSubs( reflect );
			tableNTpkKonwersjaLink46.RegisterAnal( reflect );
			tableNTpkKonwersjaLink46.RegisterNazwa( reflect );
			
			// v-il-poz reflection
			reflect.Register( "v il. poz", null, typeof(int),
				new FieldStack.GetValue( delegate() { return v_il_poz; } ),
				new FieldStack.SetValue( delegate(object val) { v_il_poz = (int)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_il_poz = (int)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_il_poz; } )
			);
			
			// v-il-anal reflection
			reflect.Register( "v il. anal", null, typeof(int),
				new FieldStack.GetValue( delegate() { return v_il_anal; } ),
				new FieldStack.SetValue( delegate(object val) { v_il_anal = (int)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_il_anal = (int)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_il_anal; } )
			);
			
			// v-il-subs reflection
			reflect.Register( "v il. subs", null, typeof(int),
				new FieldStack.GetValue( delegate() { return v_il_subs; } ),
				new FieldStack.SetValue( delegate(object val) { v_il_subs = (int)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_il_subs = (int)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_il_subs; } )
			);
			
			// v-il-synt reflection
			reflect.Register( "v il. synt", null, typeof(int),
				new FieldStack.GetValue( delegate() { return v_il_synt; } ),
				new FieldStack.SetValue( delegate(object val) { v_il_synt = (int)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_il_synt = (int)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_il_synt; } )
			);
			
			// v-il-mag reflection
			reflect.Register( "v il. mag", null, typeof(int),
				new FieldStack.GetValue( delegate() { return v_il_mag; } ),
				new FieldStack.SetValue( delegate(object val) { v_il_mag = (int)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_il_mag = (int)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_il_mag; } )
			);
			
			// v-il-zak reflection
			reflect.Register( "v il. zak", null, typeof(int),
				new FieldStack.GetValue( delegate() { return v_il_zak; } ),
				new FieldStack.SetValue( delegate(object val) { v_il_zak = (int)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_v_il_zak = (int)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_v_il_zak; } )
			);
			
			// Accumulators register themselves by name rather than through delegates.
			data_v_anal_WN_OPR.Register( reflect, "v anal WN OPR" );
			
			data_v_anal_MA_OPR.Register( reflect, "v anal MA OPR" );
			
			data_v_anal_WN_BIEZ.Register( reflect, "v anal WN BIEZ" );
			
			data_v_anal_MA_BIEZ.Register( reflect, "v anal MA BIEZ" );
			
			data_v_subs_WN_OPR.Register( reflect, "v subs WN OPR" );
			
			data_v_subs_MA_OPR.Register( reflect, "v subs MA OPR" );
			
			data_v_subs_WN_BIEZ.Register( reflect, "v subs WN BIEZ" );
			
			data_v_subs_MA_BIEZ.Register( reflect, "v subs MA BIEZ" );
			
			data_v_synt_WN_OPR.Register( reflect, "v synt WN OPR" );
			
			data_v_synt_MA_OPR.Register( reflect, "v synt MA OPR" );
			
			data_v_synt_WN_BIEZ.Register( reflect, "v synt WN BIEZ" );
			
			data_v_synt_MA_BIEZ.Register( reflect, "v synt MA BIEZ" );
			
			// vs-pocz-str reflection
			reflect.Register( "vs pocz str", null, typeof(bool),
				new FieldStack.GetValue( delegate() { return vs_pocz_str; } ),
				new FieldStack.SetValue( delegate(object val) { vs_pocz_str = (bool)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_vs_pocz_str = (bool)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_vs_pocz_str; } )
			);
			
			// vs-poziom reflection
			reflect.Register( "vs poziom", null, typeof(int),
				new FieldStack.GetValue( delegate() { return vs_poziom; } ),
				new FieldStack.SetValue( delegate(object val) { vs_poziom = (int)val; } ),
				new FieldStack.SetValue( delegate(object val) { field_vs_poziom = (int)val; } ),
				new FieldStack.IsDirty( delegate() { return isDirty_vs_poziom; } )
			);
			#endregion
		}
		/// <summary>
		/// Clears dirty flags
		/// </summary>
		private void ResetDirty()
		{
			#region Body
			
			// local variables
			isDirty_v_ZM_Zaklad = false;
			// The key flags cleared here are the ones InitializeForm tests. Because they are
			// cleared after the group handlers and before the row is printed, each break is acted
			// on exactly once.
			isDirty_v_ZM_Mpk1 = false;
			isDirty_v_ZM_Mpk2 = false;
			isDirty_v_ZM_Mkp3 = false;
			isDirty_v_ZM_SZlec = false;
			isDirty_v_il_poz = false;
			isDirty_v_il_anal = false;
			isDirty_v_il_subs = false;
			isDirty_v_il_synt = false;
			isDirty_v_il_mag = false;
			isDirty_v_il_zak = false;
			v_anal_WN_OPR.isDirty_wartosc = false;
			v_anal_MA_OPR.isDirty_wartosc = false;
			v_anal_WN_BIEZ.isDirty_wartosc = false;
			v_anal_MA_BIEZ.isDirty_wartosc = false;
			v_subs_WN_OPR.isDirty_wartosc = false;
			v_subs_MA_OPR.isDirty_wartosc = false;
			v_subs_WN_BIEZ.isDirty_wartosc = false;
			v_subs_MA_BIEZ.isDirty_wartosc = false;
			v_synt_WN_OPR.isDirty_wartosc = false;
			v_synt_MA_OPR.isDirty_wartosc = false;
			v_synt_WN_BIEZ.isDirty_wartosc = false;
			v_synt_MA_BIEZ.isDirty_wartosc = false;
			isDirty_vs_pocz_str = false;
			isDirty_vs_poziom = false;
			
			// tables
			tableROB_Polec_ksieg_zlec.ResetDirty();
			// Each table buffer clears its own field flags.
			tableSZaklLink17.ResetDirty();
			tableSZlecLink23.ResetDirty();
			viewMagicTPKLink29.ResetDirty();
			viewMagicTPKLink34.ResetDirty();
			viewMagicTPKLink40.ResetDirty();
			tableNTpkKonwersjaLink46.ResetDirty();
			
			#endregion
		}
		/// <summary>
		/// Provide an instance of Wydruk_Wydruk~Wydruk
		/// </summary>
		/// <returns>an instance of Wydruk_Wydruk~Wydruk</returns>
		public static Wydruk Provide(
			Drukuj parentControl )
		{
			#region Body
			// Factory that always passes the Drukuj, so parent is set.
			Wydruk result = new Wydruk( parentControl );
			return result;
			#endregion
		}
		#endregion Methods
		#region Task
		/// <summary>
		/// Prints the heading before any row. It runs the heading program, copies its results to
		/// the parent and sets the line counter. It then builds and centres the title lines and
		/// appends the title and first column-heading blocks for the chosen mode.
		/// </summary>
		private void TaskInitialize()
		{
			#region Body
			// Display refresh is off while many parent fields are written, and it is switched back
			// on at the end.
			executionControl.BindControls = false;
			
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>( this );
			// The parent's current values are passed in, and the results are copied back one by
			// one below, so the parent ends with whatever the heading program returns.
			ProgiNaglowek_wydruku_WYDRUK.Run( parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku );
			parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Gives the included programs a chance to handle pending keys between steps, as after
			// every sub-program call in this class.
			this.ProcessKeys( true );
			// The line counter starts below the heading: vs_Dl_nagl_wydr lines plus 12. Example: a
			// 6-line heading gives 18.
			parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 12;
			parent.vs_Nr_strony = 1;
			// Marks that the first SY_zakladu_Z block has not yet been printed.
			this.vs_pocz_str = true;
			// The first four heading lines are always printed.
			IOWydruk.Append( typeof( Report_Wydruk_Naglowek_4 ), new object[] {
				Language.Str( parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
			if( parent.vs_Dl_nagl_wydr > 4 )
				IOWydruk.Append( typeof( Report_Wydruk_Naglowek_5_4 ), new object[] { Language.Str( parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
			if( parent.vs_Dl_nagl_wydr > 5 )
				IOWydruk.Append( typeof( Report_Wydruk_Naglowek_6_4 ), new object[] { Language.Str( parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
			// The title lines are rewritten after the heading blocks were appended, so the new
			// v_Nagl1, v_Nagl3 and v_Nagl4 values appear only in the title block below.
			parent.v_Nagl1.Linia_wydruku = "POLECENIA KSIĘGOWANIA ZUŻYCIA " + ( Strings.StrEquals( parent.parent.ve_Konta_MPK, "Z" ) ? "NA ZLECENIACH WG KONT MIEJSC POWSTAWANIA KOSZTÓW" : "NA KONTACH MPK PROWADZĄCYCH ZLECENIA" );
			// States the requested SY_zakladu_Z range, from ve_SyZak_od to ve_SyZak_do, each
			// formatted with "3P0Z0".
			parent.v_Nagl3.Linia_wydruku = "Zakłady od " + Language.Str( parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0" ) + " do " + Language.Str( parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0" );
			// Maps ve_Dokumenty values W, Z, P and N to a description; any other value prints
			// "????".
			parent.v_Nagl4.Linia_wydruku = Strings.StrEquals( parent.parent.ve_Dokumenty, "W" ) ? "Dla wszystkich dokumentów" : Strings.StrEquals( parent.parent.ve_Dokumenty, "Z" ) ? "Dokumenty zaksięgowane na kartoteki" : Strings.StrEquals( parent.parent.ve_Dokumenty, "P" ) ? "Dokumenty potwierdzone niezaksięgowane" : Strings.StrEquals( parent.parent.ve_Dokumenty, "N" ) ? "Dokumenty zadysponowane niepotwierdzone" : "????";
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>( this );
			// Centring width is half of vs_Szer_wydr, for example 66 for a width of 132. The
			// centred text replaces the title line.
			ProgCentruj_tekst_PROC.Run( parent.v_Nagl1.Linia_wydruku, (int)( Numbers.div( parent.vs_Szer_wydr, (int)( 2 ) ) ) );
			parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			this.ProcessKeys( true );
			// A new program instance is provided for each line centred.
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>( this );
			ProgCentruj_tekst_PROC.Run( parent.v_Nagl3.Linia_wydruku, (int)( Numbers.div( parent.vs_Szer_wydr, (int)( 2 ) ) ) );
			parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			this.ProcessKeys( true );
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>( this );
			ProgCentruj_tekst_PROC.Run( parent.v_Nagl4.Linia_wydruku, (int)( Numbers.div( parent.vs_Szer_wydr, (int)( 2 ) ) ) );
			parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			this.ProcessKeys( true );
			// Each title line is right-trimmed and wrapped in the same pair of three-character
			// control sequences built with Language.ToOldChar before the mask is applied.
			IOWydruk.Append( typeof( Report_Wydruk_Tytul ), new object[] {
				Language.Str( parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( Language.ToOldChar( (int)( 27 ) ) + Language.ToOldChar( (int)( 87 ) ) + Language.ToOldChar( (int)( 1 ) ) + Strings.RightTrim( parent.v_Nagl1.Linia_wydruku ) + Language.ToOldChar( (int)( 27 ) ) + Language.ToOldChar( (int)( 87 ) ) + Language.ToOldChar( (int)( 0 ) ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( Language.ToOldChar( (int)( 27 ) ) + Language.ToOldChar( (int)( 87 ) ) + Language.ToOldChar( (int)( 1 ) ) + Strings.RightTrim( parent.v_Nagl3.Linia_wydruku ) + Language.ToOldChar( (int)( 27 ) ) + Language.ToOldChar( (int)( 87 ) ) + Language.ToOldChar( (int)( 0 ) ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( Language.ToOldChar( (int)( 27 ) ) + Language.ToOldChar( (int)( 87 ) ) + Language.ToOldChar( (int)( 1 ) ) + Strings.RightTrim( parent.v_Nagl4.Linia_wydruku ) + Language.ToOldChar( (int)( 27 ) ) + Language.ToOldChar( (int)( 87 ) ) + Language.ToOldChar( (int)( 0 ) ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
			// Only one of the two first-page heading blocks is printed, chosen by mode. A mode
			// other than "Z" or "K" prints neither.
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "Z" ) )
				IOWydruk.Append( typeof( Report_Wydruk_Pocz_str_1_ZLE ), new object[] { Language.Str( parent.parent.ve_miesiac_do.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ), Language.Str( parent.parent.ve_miesiac_od.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ), Language.Str( parent.parent.ve_miesiac_do.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ) }, new object[0], new object[0] );
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) )
				IOWydruk.Append( typeof( Report_Wydruk_Pocz_str_1_KON ), new object[] { Language.Str( parent.parent.ve_miesiac_do.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ), Language.Str( parent.parent.ve_miesiac_od.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ), Language.Str( parent.parent.ve_miesiac_do.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ) }, new object[0], new object[0] );
			// Field changes after this point refresh the display again.
			executionControl.BindControls = true;
			#endregion
		}
		/// <summary>
		/// Closing lines of the printout, reached from Terminate. It checks the page, lets
		/// Sum_zaklprzeds print the grand total and runs the footer program. It then appends either
		/// the end block or, after a confirmed Esc, the interruption block.
		/// </summary>
		public virtual void TaskFinalize()
		{
			#region Body
			// IsActive is cleared at the end, so a second call returns here and nothing is printed
			// twice.
			if( !executionControl.IsActive ) return;
			// Page check used before each one-line block: Poczatek_strony runs first if two more
			// lines would pass DL_strony_wydruku. Example: with a page length of 60 and a counter
			// of 59, 61 > 60, so it runs.
			if( parent.vs_Nr_linii + (int)( 2 ) > parent.vs_Dlug_strony.DL_strony_wydruku )
			{
				TaskPoczatek_strony = Poczatek_strony.Provide( this );
				TaskPoczatek_strony.Run();
				this.ProcessKeys( true );
			}
			TaskSum_zaklprzeds = Sum_zaklprzeds.Provide( this );
			// The grand total is requested with key 0 only when more than one SY_zakladu_Z group
			// was printed, parent.parent.ve_sum_przeds is set, and the print was not interrupted.
			TaskSum_zaklprzeds.Run( (int)( 0 ), ( v_il_zak > (int)( 1 ) && parent.parent.ve_sum_przeds && !( parent.vs_Nacisnieto_ESC.Tak_Nie_P ) ) );
			this.ProcessKeys( true );
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>( this );
			// The footer program returns the width and the line stored in v_Nagl6, which the end
			// block prints.
			ProgStopka_wydruku_EMAT_PROC.Run( parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku );
			parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			this.ProcessKeys( true );
			// The two branches are complementary, so exactly one of the end block and the
			// interruption block is appended.
			if( !( parent.vs_Nacisnieto_ESC.Tak_Nie_P ) )
			{
				IOWydruk.Append( typeof( Report_Wydruk_Koniec_wydruku_3 ), new object[] { Language.Str( parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
			}
			if( parent.vs_Nacisnieto_ESC.Tak_Nie_P )
			{
				// Interruption block: a full-width line of '!', then a message padded on each side
				// from half the width, then another line of '!'. For a width of 80 the padding is
				// 29 spaces before and 30 after.
				IOWydruk.Append( typeof( Report_Wydruk_Przerawanie_wydruku_3 ), new object[] {
					Language.Str( Strings.Repeat( "!", parent.vs_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( "!!!" + Strings.Repeat( " ", (int)( Numbers.div( parent.vs_Szer_wydr, (int)( 2 ) ) ) - (int)( 11 ) ) + "Wydruk przerwano" + Strings.Repeat( " ", (int)( Numbers.div( parent.vs_Szer_wydr, (int)( 2 ) ) ) - (int)( 10 ) ) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( Strings.Repeat( "!", parent.vs_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
			}
			// Closes the once-only guard at the top.
			executionControl.IsActive = false;
			#endregion
		}
		/// <summary>
		/// Header of a SY_zakladu_Z group, run for the first row and whenever v_ZM_Zaklad changed.
		/// It prints the three-line bordered block with number, name and street, then resets the
		/// counters kept per SY_zakladu_Z group.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_ZakladPREFIX()
		{
			#region Body
			// The block has three lines and is tested against four, leaving the same one-line
			// margin as the +2 test used before one-line blocks.
			if( parent.vs_Nr_linii + (int)( 4 ) > parent.vs_Dlug_strony.DL_strony_wydruku )
			{
				TaskPoczatek_strony = Poczatek_strony.Provide( this );
				TaskPoczatek_strony.Run();
				this.ProcessKeys( true );
			}
			// The middle line pads with vs_Szer_wydr − 15 − the name length − the street length
			// spaces. Example: a width of 80, a 20-character name and a 15-character street give
			// 30 spaces. The top and bottom lines repeat a border character to fill the width.
			IOWydruk.Append( typeof( Report_Wydruk_Zaklad_3 ), new object[] {
				Language.Str( "\u00AD" + Strings.Repeat( "“", parent.vs_Szer_wydr - (int)( 1 ) ) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( "€ Zakład " + Language.Str( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z, "3P0Z0" ) + " " + tableSZaklLink17.NaZak.nazwa + " " + tableSZaklLink17.AdZak.Ulica + Strings.Repeat( " ", parent.vs_Szer_wydr - (int)( 15 ) - Strings.SLength( tableSZaklLink17.NaZak.nazwa ) - Strings.SLength( tableSZaklLink17.AdZak.Ulica ) ) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( "Ž" + Strings.Repeat( "“", parent.vs_Szer_wydr - (int)( 2 ) ) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
			// The counter advances by the three printed lines.
			parent.vs_Nr_linii = parent.vs_Nr_linii + 3;
			this.vs_pocz_str = false;
			// v_il_anal and v_il_mag count groups inside this SY_zakladu_Z group, so they restart
			// here, while v_il_zak counts this group.
			v_il_anal = 0;
			v_il_mag = 0;
			v_il_zak = v_il_zak + 1;
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Footer of a SY_zakladu_Z group. It sets vs_poziom to 4 and asks Sum_zaklprzeds for the
		/// group total, which is printed only when more than one inner group was printed and
		/// parent.parent.ve_sum_zakl is set.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_ZakladSUFIX()
		{
			#region Body
			// Level 4 stops the next MPK1 and MPK2 headers from printing their separators, because
			// the SY_zakladu_Z block already divides the groups.
			vs_poziom = 4;
			TaskSum_zaklprzeds = Sum_zaklprzeds.Provide( this );
			// The inner group count depends on mode: v_il_anal (Zlecenie_Z groups) in mode "Z",
			// v_il_mag (MPK1 groups) in mode "K". Example: mode "K" with two MPK1 groups gives
			// v_il_mag 2 > 1, so the total is requested.
			TaskSum_zaklprzeds.Run( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z, ( ( Strings.StrEquals( parent.parent.ve_Konta_MPK, "Z" ) ? v_il_anal > (int)( 1 ) : v_il_mag > (int)( 1 ) ) && parent.parent.ve_sum_zakl ) );
			// Copies the task's SY_zakladu_Z back into the main row. While handlers are attached,
			// a different value would start the key cascade.
			tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z = TaskSum_zaklprzeds.P_SyZak.SY_zakladu_Z;
			this.ProcessKeys( true );
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Header of an MPK1 group, active only in mode "K". It prints a dotted separator if the
		/// previous group closed at this level, then restarts the subgroup count and the synt
		/// totals.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_Mpk1PREFIX()
		{
			#region Body
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) )
			{
				if( vs_poziom == 3 )
				{
					// The separator and its counter increment share one fit test, so near the page
					// end neither happens and no page break is forced.
					if( parent.vs_Nr_linii + (int)( 2 ) <= parent.vs_Dlug_strony.DL_strony_wydruku )
						IOWydruk.Append( typeof( Report_Wydruk__1Rozdziel_A_1 ), new object[] { Language.Str( Strings.Repeat( ".", parent.vs_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
					if( parent.vs_Nr_linii + (int)( 2 ) <= parent.vs_Dlug_strony.DL_strony_wydruku )
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				}
				// New MPK1 group: the MPK2 subgroup count restarts, and v_il_synt and v_il_mag
				// count this group.
				v_il_subs = 0;
				v_il_synt = v_il_synt + 1;
				v_il_mag = v_il_mag + 1;
				// The synt totals restart so the MPK1 footer prints only this group's sums.
				v_synt_WN_BIEZ.wartosc = (decimal)0;
				v_synt_WN_OPR.wartosc = (decimal)0;
				v_synt_MA_BIEZ.wartosc = (decimal)0;
				v_synt_MA_OPR.wartosc = (decimal)0;
			}
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Footer of an MPK1 group in mode "K". It prints the MPK1 total line when the group held
		/// more than one MPK2 group and parent.parent.ve_Synt is set, then marks level 3.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_Mpk1SUFIX()
		{
			#region Body
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) )
			{
				if( v_il_subs > (int)( 1 ) && parent.parent.ve_Synt )
				{
					if( parent.vs_Nr_linii + (int)( 2 ) > parent.vs_Dlug_strony.DL_strony_wydruku )
					{
						TaskPoczatek_strony = Poczatek_strony.Provide( this );
						TaskPoczatek_strony.Run();
						this.ProcessKeys( true );
					}
					// The total line shows Konto_synt_, the view 29 name, and the WN_OPR and
					// WN_BIEZ synt sums.
					IOWydruk.Append( typeof( Report_Wydruk_Razem_syntetyka_1 ), new object[] {
						Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###P0Z0" ),
						Language.Str( viewMagicTPKLink29.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
						Language.Str( v_synt_WN_OPR.wartosc, "N############.##C" ),
						Language.Str( v_synt_WN_BIEZ.wartosc, "N############.##C" ) }, new object[0], new object[0] );
					// Only a printed total advances the counter.
					parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				}
				// Level 3 tells the next MPK1 header that a sibling MPK1 group just closed.
				vs_poziom = 3;
			}
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Header of an MPK2 group in mode "K": an optional dashed separator, then the MPK3 count
		/// and subs totals restart.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_Mpk2PREFIX()
		{
			#region Body
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) )
			{
				// Level 2 means an MPK2 group closed without its MPK1 group closing, so a dashed
				// line divides sibling MPK2 groups. The " -" pattern is repeated half the width
				// times.
				if( vs_poziom == 2 )
				{
					if( parent.vs_Nr_linii + (int)( 2 ) <= parent.vs_Dlug_strony.DL_strony_wydruku )
						IOWydruk.Append( typeof( Report_Wydruk__3Rozdziel__1 ), new object[] { Language.Str( Strings.Repeat( " -", (int)( Numbers.div( parent.vs_Szer_wydr, (int)( 2 ) ) ) ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
					if( parent.vs_Nr_linii + (int)( 2 ) <= parent.vs_Dlug_strony.DL_strony_wydruku )
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				}
				// New MPK2 group: the MPK3 group count restarts, and v_il_subs counts this group.
				v_il_anal = 0;
				v_il_subs = v_il_subs + 1;
				v_subs_WN_BIEZ.wartosc = (decimal)0;
				v_subs_WN_OPR.wartosc = (decimal)0;
				v_subs_MA_BIEZ.wartosc = (decimal)0;
				v_subs_MA_OPR.wartosc = (decimal)0;
			}
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Footer of an MPK2 group in mode "K". It prints the MPK2 total line when the group held
		/// more than one MPK3 group and parent.parent.ve_Subs is set, then marks level 2.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_Mpk2SUFIX()
		{
			#region Body
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) )
			{
				if( v_il_anal > (int)( 1 ) && parent.parent.ve_Subs )
				{
					if( parent.vs_Nr_linii + (int)( 2 ) > parent.vs_Dlug_strony.DL_strony_wydruku )
					{
						TaskPoczatek_strony = Poczatek_strony.Provide( this );
						TaskPoczatek_strony.Run();
						this.ProcessKeys( true );
					}
					// The total line shows Konto_synt_, Konto_subs_, the view 34 name, and the
					// WN_OPR and WN_BIEZ subs sums.
					IOWydruk.Append( typeof( Report_Wydruk_Razem_subsyntetyka_1 ), new object[] {
						Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###P0Z0" ),
						Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####P0Z0" ),
						Language.Str( viewMagicTPKLink34.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
						Language.Str( v_subs_WN_OPR.wartosc, "N############.##C" ),
						Language.Str( v_subs_WN_BIEZ.wartosc, "N############.##C" ) }, new object[0], new object[0] );
					parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				}
				// Level 2 lets the next MPK2 header print its separator, unless the MPK1 footer
				// runs in between and sets level 3.
				vs_poziom = 2;
			}
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Header of an MPK3 group in mode "K". The row count and the anal totals restart and
		/// v_il_anal counts the group; nothing is printed.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_Mkp3PREFIX()
		{
			#region Body
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) )
			{
				v_il_poz = 0;
				v_il_anal = v_il_anal + 1;
				v_anal_WN_OPR.wartosc = (decimal)0;
				v_anal_MA_OPR.wartosc = (decimal)0;
				v_anal_WN_BIEZ.wartosc = (decimal)0;
				v_anal_MA_BIEZ.wartosc = (decimal)0;
			}
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Footer of an MPK3 group in mode "K". It prints the MPK3 total line only if the group had
		/// more than one row, then marks level 1. Example: three rows give v_il_poz 3 and a total
		/// line, while a single row prints none.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_Mkp3SUFIX()
		{
			#region Body
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) )
			{
				if( v_il_poz > (int)( 1 ) )
				{
					if( parent.vs_Nr_linii + (int)( 2 ) > parent.vs_Dlug_strony.DL_strony_wydruku )
					{
						TaskPoczatek_strony = Poczatek_strony.Provide( this );
						TaskPoczatek_strony.Run();
						this.ProcessKeys( true );
					}
					// The name column follows the same v_Nowa_NTPK choice as the row lines.
					IOWydruk.Append( typeof( Report_Wydruk_Razem_analityka ), new object[] {
						Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###P0Z0" ),
						Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####P0Z0" ),
						Language.Str( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "#######P0Z0" ),
						Language.Str( parent.parent.v_Nowa_NTPK ? tableNTpkKonwersjaLink46.Nazwa : viewMagicTPKLink40.NzKonta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
						Language.Str( v_anal_WN_OPR.wartosc, "N############.##C" ),
						Language.Str( v_anal_WN_BIEZ.wartosc, "N############.##C" ) }, new object[0], new object[0] );
					parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				}
				// Level 1 matches neither 2 nor 3, so the headers that follow an MPK3-only change
				// print no separator.
				vs_poziom = 1;
			}
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Header of a Zlecenie_Z group in mode "Z". It prints a dashed separator before every
		/// group except the first in its SY_zakladu_Z group, then restarts the subs totals and the
		/// row count, and v_il_anal counts the group.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_SZlecPREFIX()
		{
			#region Body
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "Z" ) )
			{
				// v_il_anal is 0 only for the first group after a SY_zakladu_Z header, so no
				// separator appears directly under the bordered block.
				if( v_il_anal > (int)( 0 ) )
				{
					if( parent.vs_Nr_linii + (int)( 2 ) <= parent.vs_Dlug_strony.DL_strony_wydruku )
						IOWydruk.Append( typeof( Report_Wydruk__3Rozdziel__1 ), new object[] { Language.Str( Strings.Repeat( " -", (int)( Numbers.div( parent.vs_Szer_wydr, (int)( 2 ) ) ) ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
					if( parent.vs_Nr_linii + (int)( 2 ) <= parent.vs_Dlug_strony.DL_strony_wydruku )
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				}
				// In mode "Z" the subs accumulators hold the Zlecenie_Z totals.
				v_subs_WN_OPR.wartosc = (decimal)0;
				v_subs_MA_OPR.wartosc = (decimal)0;
				v_subs_WN_BIEZ.wartosc = (decimal)0;
				v_subs_MA_BIEZ.wartosc = (decimal)0;
				v_il_poz = 0;
				v_il_anal = v_il_anal + 1;
			}
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Footer of a Zlecenie_Z group in mode "Z". It prints the Zlecenie_Z total line only for
		/// groups with more than one row.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_SZlecSUFIX()
		{
			#region Body
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "Z" ) && v_il_poz > (int)( 1 ) )
			{
				if( parent.vs_Nr_linii + (int)( 2 ) > parent.vs_Dlug_strony.DL_strony_wydruku )
				{
					TaskPoczatek_strony = Poczatek_strony.Provide( this );
					TaskPoczatek_strony.Run();
					this.ProcessKeys( true );
				}
				// Prints the WN_OPR and WN_BIEZ sums held in the subs set for this Zlecenie_Z.
				IOWydruk.Append( typeof( Report_Wydruk_Razem_zlecenie ), new object[] {
					Language.Str( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU" ),
					Language.Str( v_subs_WN_OPR.wartosc, "N############.##C" ),
					Language.Str( v_subs_WN_BIEZ.wartosc, "N############.##C" ) }, new object[0], new object[0] );
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			}
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Prints the current row and adds its amounts to all three accumulator sets. In mode "Z"
		/// the Zlecenie_Z and its name appear only on the group's first row. In mode "K" the joined
		/// MPK key and account name appear only on the first row.
		/// </summary>
		public virtual void RowInitialize()
		{
			#region Body
			// Cleared here so that RowFinalize runs its Esc check for this row.
			executionControl.FinalizeRecord = false;
			// Same two-line page test as the other one-line blocks.
			if( parent.vs_Nr_linii + (int)( 2 ) > parent.vs_Dlug_strony.DL_strony_wydruku )
			{
				TaskPoczatek_strony = Poczatek_strony.Provide( this );
				TaskPoczatek_strony.Run();
				this.ProcessKeys( true );
			}
			// The name column takes the NTpkKonwersja name when parent.parent.v_Nowa_NTPK is true,
			// otherwise the view 40 name.
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "Z" ) )
				IOWydruk.Append( typeof( Report_Wydruk_Pozycja_ZLE ), new object[] {
					Language.Str( v_il_poz == 0 ? tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z : "", "XXXXXXXXXXXX" ),
					Language.Str( v_il_poz == 0 ? tableSZlecLink23.NaZlec.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###P0Z0" ),
					Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####P0Z0" ),
					Language.Str( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "#######P0Z0" ),
					Language.Str( parent.parent.v_Nowa_NTPK ? tableNTpkKonwersjaLink46.Nazwa : viewMagicTPKLink40.NzKonta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableROB_Polec_ksieg_zlec.WN_OPR.wartosc, "N############.##C" ),
					Language.Str( tableROB_Polec_ksieg_zlec.MA_OPR.wartosc, "N############.##C" ),
					Language.Str( tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc, "N############.##C" ),
					Language.Str( tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc, "N############.##C" ) }, new object[0], new object[0] );
			// The MPK parts are joined with '/' after masks 3P0Z0, 4P0Z0 and 7P0Z0. Zlecenie_Z and
			// its name are printed on every row in this mode.
			if( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) )
				IOWydruk.Append( typeof( Report_Wydruk_Pozycja_KON ), new object[] {
					Language.Str( v_il_poz != 0 ? "" : Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "3P0Z0" ) + "/" + Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "4P0Z0" ) + "/" + Language.Str( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "7P0Z0" ), "XXXXXXXXXXXXXXXX" ),
					Language.Str( v_il_poz == 0 ? ( parent.parent.v_Nowa_NTPK ? tableNTpkKonwersjaLink46.Nazwa : viewMagicTPKLink40.NzKonta ) : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU" ),
					Language.Str( tableSZlecLink23.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
					Language.Str( tableROB_Polec_ksieg_zlec.WN_OPR.wartosc, "N############.##C" ),
					Language.Str( tableROB_Polec_ksieg_zlec.MA_OPR.wartosc, "N############.##C" ),
					Language.Str( tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc, "N############.##C" ),
					Language.Str( tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc, "N############.##C" ) }, new object[0], new object[0] );
			// Each row line counts as one line. The row count now marks later rows of the group as
			// continuations.
			parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
			// Level 0 means no footer has run since this row, so the next headers print no
			// separator unless a footer runs in between.
			vs_poziom = 0;
			// Each of the four amounts is added to the anal, subs and synt sets; what each set
			// totals depends on where the headers zero it.
			v_anal_WN_OPR.wartosc = v_anal_WN_OPR.wartosc + tableROB_Polec_ksieg_zlec.WN_OPR.wartosc;
			v_anal_MA_OPR.wartosc = v_anal_MA_OPR.wartosc + tableROB_Polec_ksieg_zlec.MA_OPR.wartosc;
			v_anal_WN_BIEZ.wartosc = v_anal_WN_BIEZ.wartosc + tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc;
			v_anal_MA_BIEZ.wartosc = v_anal_MA_BIEZ.wartosc + tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc;
			v_subs_WN_BIEZ.wartosc = v_subs_WN_BIEZ.wartosc + tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc;
			v_subs_WN_OPR.wartosc = v_subs_WN_OPR.wartosc + tableROB_Polec_ksieg_zlec.WN_OPR.wartosc;
			v_subs_MA_BIEZ.wartosc = v_subs_MA_BIEZ.wartosc + tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc;
			v_subs_MA_OPR.wartosc = v_subs_MA_OPR.wartosc + tableROB_Polec_ksieg_zlec.MA_OPR.wartosc;
			// The synt set is zeroed only in mode "K", so in mode "Z" it grows over the whole run.
			v_synt_WN_BIEZ.wartosc = v_synt_WN_BIEZ.wartosc + tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc;
			v_synt_WN_OPR.wartosc = v_synt_WN_OPR.wartosc + tableROB_Polec_ksieg_zlec.WN_OPR.wartosc;
			v_synt_MA_BIEZ.wartosc = v_synt_MA_BIEZ.wartosc + tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc;
			// Hides the init parking control; the MA_OPR synt addition below completes the same
			// accumulation.
			this.recordInitControl.Visible = false;
			v_synt_MA_OPR.wartosc = v_synt_MA_OPR.wartosc + tableROB_Polec_ksieg_zlec.MA_OPR.wartosc;
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// No per-row content beyond giving pending keys to the included programs.
		/// </summary>
		public virtual void RowContent()
		{
			#region Body
			this.ProcessKeys( true );
			#endregion
		}
		/// <summary>
		/// Per-row close that runs once per row. If the last key was Esc, it asks whether to stop
		/// and stores the answer in parent.vs_Nacisnieto_ESC.
		/// </summary>
		public virtual void RowFinalize()
		{
			#region Body
			// Terminate calls this as well; after the row loop it returns here, because the last
			// row already set the flag.
			if( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;
			if( Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) )
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>( this );
				// The current answer is passed as the default. A yes makes the next RowLoadData
				// return false, which ends the loop.
				ProgiTN_decyzja.Run( "Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true );
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				this.ProcessKeys( true );
			}
			this.ProcessKeys( true );
			#endregion
		}
		#endregion Task
		#region Methods
		/// <summary>
		/// Load Table ROB_Polec_ksieg_zlec data joined with SZakl, SZlec, 
		/// MagicTPK and NTpkKonwersja at row RowNumber.
		/// </summary>
		/// <param name="RowNumber">Equivalent of TableROB_Polec_ksieg_zlec.row_id</param>
		/// <returns>true if data are set</returns>
		public virtual bool RowLoadData( int RowNumber )
		{
			#region Body
			
			// local variables
			executionControl.DisableKeys = true;
			// Keys and display refresh stay off while the row and its lookups are read.
			executionControl.BindControls = false;
			// Reads the row and its lookups; false means no source or no row at that index.
			bool result = DataInitialize( RowNumber );
			// Recorded even when loading fails, so after the last row it holds the row count,
			// which InitializeForm tests to close the final groups. Example: three rows leave it
			// at 3; an empty source leaves 0.
			executionControl.CurrentDataRow = RowNumber;
			// An Esc confirmed in RowFinalize stops the run here even when the row exists.
			bool exitValue = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			// Display is refreshed only for a row that will be processed.
			if( result && !( exitValue ) )
			{
				BindControls();
				executionControl.DisableKeys = false;
				this.BindControls();
				return( true );
			}
			// Failure path: keys are re-enabled and the caller stops or terminates.
			executionControl.DisableKeys = false;
			return( false );
			#endregion
		}
		/// <summary>
		/// Assign values from database fields to fields expected by program.
		/// </summary>
		/// <param name="RowNumber">Equivalent of TableROB_Polec_ksieg_zlec.row_id</param>
		/// <returns>true if data were read, or if the form was open in createnew mode;
		/// false otherwise.</returns>
		private bool DataInitialize( int RowNumber )
		{
			#region Body
			
			// local variables
			System.Data.DataRowView readRow;
			// Handlers are detached during the read so that setting each field triggers no
			// per-field lookup or refresh. Every return path re-attaches them.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the source. In create mode the main fields
			// are zeroed and the lookups run with those zero keys.
			if( !executionControl.IsCreateMode )
			{
				this.tableROB_Polec_ksieg_zlec.ResetIdentity();
				tableSZaklLink17.ResetIdentity();
				tableSZlecLink23.ResetIdentity();
				viewMagicTPKLink29.ResetIdentity();
				viewMagicTPKLink34.ResetIdentity();
				viewMagicTPKLink40.ResetIdentity();
				tableNTpkKonwersjaLink46.ResetIdentity();
				
				// Read center table.
				if( DataSourcetableROB_Polec_ksieg_zlec == null ) 
				{
					
					// Early exit still re-attaches the handlers, keeping RegisterUpdateHandlers
					// and UnregisterUpdateHandlers balanced.
					RegisterUpdateHandlers();
					return false;
				}
				// An index past the last row ends the row loop.
				if( !DataSourcetableROB_Polec_ksieg_zlec.HasRow( RowNumber ) ) 
				{
					
					RegisterUpdateHandlers();
					return false;
				}
				// All main-row fields are read before the keys and lookups are rebuilt from them.
				readRow = DataSourcetableROB_Polec_ksieg_zlec.ReadRow( RowNumber );
				{
					this.tableROB_Polec_ksieg_zlec.ReadIdentity( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadSyZak( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadSyZlec( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadMPK1( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadMPK2( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadMPK3( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadWN_OPR( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadWN_BIEZ( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadMA_OPR( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadMA_BIEZ( readRow );
					this.tableROB_Polec_ksieg_zlec.ReadPoziom( readRow );
				}
				
				// Inserts concatenations
				v_ZM_Zaklad = Language.Str( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z, "###" );
				// Keys are built from outer to inner because each one embeds the trimmed key above
				// it. Reordering would build a key from the previous row's outer key and could
				// hide or invent a group break.
				v_ZM_Mpk1 = Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###" ) + Strings.STrim( v_ZM_Zaklad );
				v_ZM_Mpk2 = Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####" ) + Strings.STrim( v_ZM_Mpk1 );
				v_ZM_Mkp3 = Language.Str( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "#######" ) + Strings.STrim( v_ZM_Mpk2 );
				v_ZM_SZlec = tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z + Strings.STrim( v_ZM_Mkp3 );
				
				// Read left table.
				{
					// The six lookups below repeat the LoadTableRow methods inline, in the same
					// order, with the handlers detached.
					if( DataSource17tableSZakl != null )
					{
						DataSource17tableSZakl.AddQuery( "SyZakMin", tableSZaklLink17.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
						DataSource17tableSZakl.AddQuery( "SyZakMax", tableSZaklLink17.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
						DataSource17tableSZakl.ReinitSource();
					}
					if( DataSource17tableSZakl != null )
					{
						if( DataSource17tableSZakl.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow17 = DataSource17tableSZakl.ReadRow( 0 );
							tableSZaklLink17.ReadIdentity( readRow17 );
							tableSZaklLink17.ReadSyZak( readRow17 );
							tableSZaklLink17.ReadNaZak( readRow17 );
							tableSZaklLink17.ReadAdZak( readRow17 );
						}
						else
						{
							tableSZaklLink17.ResetIdentity();
							tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
							tableSZaklLink17.NaZak.nazwa = "";
							tableSZaklLink17.AdZak.Ulica = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource23tableSZlec != null )
					{
						DataSource23tableSZlec.AddQuery( "SyZakMin", tableSZlecLink23.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
						DataSource23tableSZlec.AddQuery( "SyZakMax", tableSZlecLink23.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
						DataSource23tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink23.PrepareSyZlec( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z ) );
						DataSource23tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink23.PrepareSyZlec( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z ) );
						DataSource23tableSZlec.ReinitSource();
					}
					if( DataSource23tableSZlec != null )
					{
						if( DataSource23tableSZlec.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow23 = DataSource23tableSZlec.ReadRow( 0 );
							tableSZlecLink23.ReadIdentity( readRow23 );
							tableSZlecLink23.ReadSyZak( readRow23 );
							tableSZlecLink23.ReadSyZlec( readRow23 );
							tableSZlecLink23.ReadNaZlec( readRow23 );
						}
						else
						{
							tableSZlecLink23.ResetIdentity();
							tableSZlecLink23.SyZak.SY_zakladu_Z = 0;
							tableSZlecLink23.SyZlec.Zlecenie_Z = "";
							tableSZlecLink23.NaZlec.nazwa = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource29viewMagicTPK != null )
					{
						DataSource29viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink29.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource29viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink29.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource29viewMagicTPK.ReinitSource();
					}
					if( DataSource29viewMagicTPK != null )
					{
						if( DataSource29viewMagicTPK.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow29 = DataSource29viewMagicTPK.ReadRow( 0 );
							viewMagicTPKLink29.ReadIdentity( readRow29 );
							viewMagicTPKLink29.ReadSlSynt( readRow29 );
							viewMagicTPKLink29.ReadNzKonta( readRow29 );
						}
						else
						{
							viewMagicTPKLink29.ResetIdentity();
							viewMagicTPKLink29.SlSynt = (long)0;
							viewMagicTPKLink29.NzKonta = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource34viewMagicTPK != null )
					{
						DataSource34viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink34.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource34viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink34.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource34viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink34.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource34viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink34.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource34viewMagicTPK.ReinitSource();
					}
					if( DataSource34viewMagicTPK != null )
					{
						if( DataSource34viewMagicTPK.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow34 = DataSource34viewMagicTPK.ReadRow( 0 );
							viewMagicTPKLink34.ReadIdentity( readRow34 );
							viewMagicTPKLink34.ReadSlSynt( readRow34 );
							viewMagicTPKLink34.ReadSlSubs( readRow34 );
							viewMagicTPKLink34.ReadNzKonta( readRow34 );
						}
						else
						{
							viewMagicTPKLink34.ResetIdentity();
							viewMagicTPKLink34.SlSynt = (long)0;
							viewMagicTPKLink34.SlSubs = (long)0;
							viewMagicTPKLink34.NzKonta = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource40viewMagicTPK != null )
					{
						DataSource40viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink40.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink40.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink40.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink40.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink40.PrepareSlAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink40.PrepareSlAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
						DataSource40viewMagicTPK.ReinitSource();
					}
					if( DataSource40viewMagicTPK != null )
					{
						if( DataSource40viewMagicTPK.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow40 = DataSource40viewMagicTPK.ReadRow( 0 );
							viewMagicTPKLink40.ReadIdentity( readRow40 );
							viewMagicTPKLink40.ReadSlSynt( readRow40 );
							viewMagicTPKLink40.ReadSlSubs( readRow40 );
							viewMagicTPKLink40.ReadSlAnal( readRow40 );
							viewMagicTPKLink40.ReadNzKonta( readRow40 );
						}
						else
						{
							viewMagicTPKLink40.ResetIdentity();
							viewMagicTPKLink40.SlSynt = (long)0;
							viewMagicTPKLink40.SlSubs = (long)0;
							viewMagicTPKLink40.SlAnal = (long)0;
							viewMagicTPKLink40.NzKonta = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource46tableNTpkKonwersja != null )
					{
						DataSource46tableNTpkKonwersja.AddQuery( "SbsMin", tableNTpkKonwersjaLink46.PrepareSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource46tableNTpkKonwersja.AddQuery( "SbsMax", tableNTpkKonwersjaLink46.PrepareSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource46tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink46.PrepareAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
						DataSource46tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink46.PrepareAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
						DataSource46tableNTpkKonwersja.ReinitSource();
					}
					if( DataSource46tableNTpkKonwersja != null )
					{
						if( DataSource46tableNTpkKonwersja.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow46 = DataSource46tableNTpkKonwersja.ReadRow( 0 );
							tableNTpkKonwersjaLink46.ReadIdentity( readRow46 );
							tableNTpkKonwersjaLink46.ReadSubs( readRow46 );
							tableNTpkKonwersjaLink46.ReadAnal( readRow46 );
							tableNTpkKonwersjaLink46.ReadNazwa( readRow46 );
						}
						else
						{
							tableNTpkKonwersjaLink46.ResetIdentity();
							tableNTpkKonwersjaLink46.Subs.Konto_subs_ = (int)0;
							tableNTpkKonwersjaLink46.Anal.Konto_anal_ = (int)0;
							tableNTpkKonwersjaLink46.Nazwa = "";
						}
					}
				}
				
			}
			else
			{
				// Create mode: every buffer is reset and the main fields are set to zero values.
				this.tableROB_Polec_ksieg_zlec.ResetIdentity();
				tableSZaklLink17.ResetIdentity();
				tableSZlecLink23.ResetIdentity();
				viewMagicTPKLink29.ResetIdentity();
				viewMagicTPKLink34.ResetIdentity();
				viewMagicTPKLink40.ResetIdentity();
				tableNTpkKonwersjaLink46.ResetIdentity();
				
				// Read center table.
				{
					// Zero keys still go through the same key building and lookups, so the buffers
					// reflect key 0.
					tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z = (int)0;
					tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = "";
					tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ = (int)0;
					tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ = (int)0;
					tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ = (int)0;
					tableROB_Polec_ksieg_zlec.WN_OPR.wartosc = (decimal)0;
					tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc = (decimal)0;
					tableROB_Polec_ksieg_zlec.MA_OPR.wartosc = (decimal)0;
					tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc = (decimal)0;
					tableROB_Polec_ksieg_zlec.Poziom = (int)0;
				}
				
				// Inserts concatenations
				v_ZM_Zaklad = Language.Str( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z, "###" );
				// Same outer-to-inner key order as the read branch.
				v_ZM_Mpk1 = Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "###" ) + Strings.STrim( v_ZM_Zaklad );
				v_ZM_Mpk2 = Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "####" ) + Strings.STrim( v_ZM_Mpk1 );
				v_ZM_Mkp3 = Language.Str( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "#######" ) + Strings.STrim( v_ZM_Mpk2 );
				v_ZM_SZlec = tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z + Strings.STrim( v_ZM_Mkp3 );
				
				// Read left table.
				{
					if( DataSource17tableSZakl != null )
					{
						DataSource17tableSZakl.AddQuery( "SyZakMin", tableSZaklLink17.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
						DataSource17tableSZakl.AddQuery( "SyZakMax", tableSZaklLink17.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
						DataSource17tableSZakl.ReinitSource();
					}
					if( DataSource17tableSZakl != null )
					{
						if( DataSource17tableSZakl.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow17 = DataSource17tableSZakl.ReadRow( 0 );
							tableSZaklLink17.ReadIdentity( readRow17 );
							tableSZaklLink17.ReadSyZak( readRow17 );
							tableSZaklLink17.ReadNaZak( readRow17 );
							tableSZaklLink17.ReadAdZak( readRow17 );
						}
						else
						{
							tableSZaklLink17.ResetIdentity();
							tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
							tableSZaklLink17.NaZak.nazwa = "";
							tableSZaklLink17.AdZak.Ulica = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource23tableSZlec != null )
					{
						DataSource23tableSZlec.AddQuery( "SyZakMin", tableSZlecLink23.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
						DataSource23tableSZlec.AddQuery( "SyZakMax", tableSZlecLink23.PrepareSyZak( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z ) );
						DataSource23tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink23.PrepareSyZlec( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z ) );
						DataSource23tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink23.PrepareSyZlec( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z ) );
						DataSource23tableSZlec.ReinitSource();
					}
					if( DataSource23tableSZlec != null )
					{
						if( DataSource23tableSZlec.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow23 = DataSource23tableSZlec.ReadRow( 0 );
							tableSZlecLink23.ReadIdentity( readRow23 );
							tableSZlecLink23.ReadSyZak( readRow23 );
							tableSZlecLink23.ReadSyZlec( readRow23 );
							tableSZlecLink23.ReadNaZlec( readRow23 );
						}
						else
						{
							tableSZlecLink23.ResetIdentity();
							tableSZlecLink23.SyZak.SY_zakladu_Z = 0;
							tableSZlecLink23.SyZlec.Zlecenie_Z = "";
							tableSZlecLink23.NaZlec.nazwa = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource29viewMagicTPK != null )
					{
						DataSource29viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink29.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource29viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink29.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource29viewMagicTPK.ReinitSource();
					}
					if( DataSource29viewMagicTPK != null )
					{
						if( DataSource29viewMagicTPK.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow29 = DataSource29viewMagicTPK.ReadRow( 0 );
							viewMagicTPKLink29.ReadIdentity( readRow29 );
							viewMagicTPKLink29.ReadSlSynt( readRow29 );
							viewMagicTPKLink29.ReadNzKonta( readRow29 );
						}
						else
						{
							viewMagicTPKLink29.ResetIdentity();
							viewMagicTPKLink29.SlSynt = (long)0;
							viewMagicTPKLink29.NzKonta = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource34viewMagicTPK != null )
					{
						DataSource34viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink34.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource34viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink34.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource34viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink34.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource34viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink34.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource34viewMagicTPK.ReinitSource();
					}
					if( DataSource34viewMagicTPK != null )
					{
						if( DataSource34viewMagicTPK.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow34 = DataSource34viewMagicTPK.ReadRow( 0 );
							viewMagicTPKLink34.ReadIdentity( readRow34 );
							viewMagicTPKLink34.ReadSlSynt( readRow34 );
							viewMagicTPKLink34.ReadSlSubs( readRow34 );
							viewMagicTPKLink34.ReadNzKonta( readRow34 );
						}
						else
						{
							viewMagicTPKLink34.ResetIdentity();
							viewMagicTPKLink34.SlSynt = (long)0;
							viewMagicTPKLink34.SlSubs = (long)0;
							viewMagicTPKLink34.NzKonta = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource40viewMagicTPK != null )
					{
						DataSource40viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink40.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink40.PrepareSlSynt( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink40.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink40.PrepareSlSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink40.PrepareSlAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
						DataSource40viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink40.PrepareSlAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
						DataSource40viewMagicTPK.ReinitSource();
					}
					if( DataSource40viewMagicTPK != null )
					{
						if( DataSource40viewMagicTPK.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow40 = DataSource40viewMagicTPK.ReadRow( 0 );
							viewMagicTPKLink40.ReadIdentity( readRow40 );
							viewMagicTPKLink40.ReadSlSynt( readRow40 );
							viewMagicTPKLink40.ReadSlSubs( readRow40 );
							viewMagicTPKLink40.ReadSlAnal( readRow40 );
							viewMagicTPKLink40.ReadNzKonta( readRow40 );
						}
						else
						{
							viewMagicTPKLink40.ResetIdentity();
							viewMagicTPKLink40.SlSynt = (long)0;
							viewMagicTPKLink40.SlSubs = (long)0;
							viewMagicTPKLink40.SlAnal = (long)0;
							viewMagicTPKLink40.NzKonta = "";
						}
					}
				}
				
				// Read left table.
				{
					if( DataSource46tableNTpkKonwersja != null )
					{
						DataSource46tableNTpkKonwersja.AddQuery( "SbsMin", tableNTpkKonwersjaLink46.PrepareSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource46tableNTpkKonwersja.AddQuery( "SbsMax", tableNTpkKonwersjaLink46.PrepareSubs( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ ) );
						DataSource46tableNTpkKonwersja.AddQuery( "AnalMin", tableNTpkKonwersjaLink46.PrepareAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
						DataSource46tableNTpkKonwersja.AddQuery( "AnalMax", tableNTpkKonwersjaLink46.PrepareAnal( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ ) );
						DataSource46tableNTpkKonwersja.ReinitSource();
					}
					if( DataSource46tableNTpkKonwersja != null )
					{
						if( DataSource46tableNTpkKonwersja.HasRow( 0 ) )
						{
							System.Data.DataRowView readRow46 = DataSource46tableNTpkKonwersja.ReadRow( 0 );
							tableNTpkKonwersjaLink46.ReadIdentity( readRow46 );
							tableNTpkKonwersjaLink46.ReadSubs( readRow46 );
							tableNTpkKonwersjaLink46.ReadAnal( readRow46 );
							tableNTpkKonwersjaLink46.ReadNazwa( readRow46 );
						}
						else
						{
							tableNTpkKonwersjaLink46.ResetIdentity();
							tableNTpkKonwersjaLink46.Subs.Konto_subs_ = (int)0;
							tableNTpkKonwersjaLink46.Anal.Konto_anal_ = (int)0;
							tableNTpkKonwersjaLink46.Nazwa = "";
						}
					}
				}
				
			}
			// Both branches end here, so create mode always reports success.
			RegisterUpdateHandlers();
			return( true );
			#endregion
		}
		/// <summary>
		/// get next key from native queue and pass it on to the program.
		/// </summary>
		/// <param name="sendKeyBack">
		/// should send the pressed key back to the sender.
		/// </param>
		/// <returns>true if next key was delivered,
		/// false otherwise.</returns>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			#region Body
			// Forwards keys to every live sub-task and included program first, then handles at
			// most one key from the buffer and calls itself for the next one.
			try
			{
				// Pass control to live subroutine 
				if( TaskPoczatek_strony != null ) TaskPoczatek_strony.ProcessKeys( sendKeyBack );

				// Pass control to live subroutine 
				if( TaskSum_zaklprzeds != null ) TaskSum_zaklprzeds.ProcessKeys( sendKeyBack );
				
				// Included programs get the same forwarding as the sub-tasks.
				if( ProgiNaglowek_wydruku_WYDRUK != null ) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys( sendKeyBack );
				if( ProgCentruj_tekst_PROC != null ) ProgCentruj_tekst_PROC.ProcessKeys( sendKeyBack );
				if( ProgStopka_wydruku_EMAT_PROC != null ) ProgStopka_wydruku_EMAT_PROC.ProcessKeys( sendKeyBack );
				if( ProgiTN_decyzja != null ) ProgiTN_decyzja.ProcessKeys( sendKeyBack );
				if( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
				// When the form cannot take keys, the whole buffer is cleared, not just one key.
				if( !( executionControl.CanAcceptKeys( this, recordInitControl ) ) )
				{
					Keyboard.KeyClear();
					return( false );
				}
				
				// Blocks re-entry while this key is handled; the finally block re-enables keys.
				executionControl.DisableKeys = true;
				
				// get key
				string key = Keyboard.PeekKeyBuffer();
				// Peek before consuming: an empty buffer ends the recursion.
				if( string.IsNullOrEmpty( key ) ) return( false );
				// Consumes the key; the main program's handler may claim it, and a claimed key is
				// treated as null.
				key = Keyboard.PoolKeyBuffer();
				
				// pass key to standard key processors
				if( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) key = null; 
				
				// handle close event
				if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					// Close and exit both run Terminate. The key is set to null after each handled
					// event, so later tests and the send-back skip it.
					Terminate();
					key = null;
				}
				
				// handle cancel event
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					// Cancel and refresh rebuild the sources and restart at row 0. If row 0 no
					// longer loads, the task terminates.
					InitDatabase();
					if( RowLoadData( 0 ) )
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				// handle exit event
				if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}
				
				// handle refresh event
				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if( RowLoadData( 0 ) )
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				// handle prev field key
				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					// send reverse tab key to window
					if( !( Keyboard.AcceptsKey( key, this.ActiveControl ) ) )
					
						Keyboard.SendShiftTabKey();
					// Shift-Tab is sent only when the active control does not take the key itself.
					key = null;
				}
				
				// handle next field key
				if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					// switch to the next control
					if( !( Keyboard.AcceptsKey( key, this.ActiveControl ) ) )
					if( this.SelectNextControl( this.ActiveControl, true, true, true, true ) && !sendKeyBack ) return( true );
					// When focus moves and the key is not to be sent back, the method returns true
					// so that ProcessCmdKey reports the key as handled.
					key = null;
				}
				
				// handle GlobalEvents
				key = GlobalEventHandler.HandleGlobalEvents( key);
				
				// send key back to the affected control
				if( sendKeyBack )
					if( key != null ) Keyboard.SendKeys( key );
			}
			finally
			{
				// Keys are re-enabled even if a handler throws.
				executionControl.DisableKeys = false;
			}
			// Recursion step: each call handles one key, and the chain ends at an empty buffer or
			// a refusal, returning false.
			this.ProcessKeys( sendKeyBack );
			return( false );
			#endregion
		}
		#region Task
		/// <summary>
		/// Initialize Report database field information with database and table names.
		/// </summary>
		private void InitDatabaseNames()
		{
			#region Body
			
			// program
			LannoDex.TableROB_Polec_ksieg_zlec.SetSource( parent.parent.vs_Plik_ster_ROB.Pelny_plik );
			
			#endregion
		}
		/// <summary>
		/// Initialize Database
		/// </summary>
		private void InitDatabase()
		{
			#region Body
			// Main source: only these columns, filtered to the SY_zakladu_Z range and Poziom 0.
			// Unless parent.parent.ve_0_obroty is 1, rows must also have a non-zero WNBIEZ.
			tableROB_Polec_ksieg_zlec.SetFields( "id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom" );
			tableROB_Polec_ksieg_zlec.CreateTable();
			tableROB_Polec_ksieg_zlec.SetWhereFilter( "(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (Poziom = @PoziomMin) AND ((@parent_parent_ve_0_obroty = 1) OR (WNBIEZ <> 0))" );
			// Sort key 1 in mode "Z" and 2 otherwise, unless a custom sort is active. Group breaks
			// are detected only between consecutive rows, so each group prints once only if the
			// order keeps its rows together.
			tableROB_Polec_ksieg_zlec.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Polec_ksieg_zlec.GetKey( ( Strings.StrEquals( parent.parent.ve_Konta_MPK, "Z" ) ? 1 : 2 ), true ) );
			// The source may be null; the parameters are set only when it is not.
			DataSourcetableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlec.GetSource();
			
			if( null != DataSourcetableROB_Polec_ksieg_zlec )
			{
				// The lower bound is at least 1, so a ve_SyZak_od of 0 becomes 1.
				DataSourcetableROB_Polec_ksieg_zlec.AddQuery( "SyZakMin", tableROB_Polec_ksieg_zlec.PrepareSyZak( Numbers.Max( (decimal)( 1 ), parent.parent.ve_SyZak_od.SY_zakladu_Z ) ) );
				DataSourcetableROB_Polec_ksieg_zlec.AddQuery( "SyZakMax", tableROB_Polec_ksieg_zlec.PrepareSyZak( parent.parent.ve_SyZak_do.SY_zakladu_Z ) );
				// Poziom is matched against 0.
				DataSourcetableROB_Polec_ksieg_zlec.AddQuery( "PoziomMin", tableROB_Polec_ksieg_zlec.PreparePoziom( (decimal)( 0 ) ) );
				DataSourcetableROB_Polec_ksieg_zlec.AddQuery( "PoziomMax", tableROB_Polec_ksieg_zlec.PreparePoziom( (decimal)( 0 ) ) );
				
				// additional parameters
				DataSourcetableROB_Polec_ksieg_zlec.Add( "parent_parent_ve_0_obroty", parent.parent.ve_0_obroty );
				// InitSource runs once, with all parameters set.
				DataSourcetableROB_Polec_ksieg_zlec.InitSource();
			}
			// Lookup sources are only built here. Their parameters are set per row by
			// DataInitialize and the LoadTableRow methods, and each filter names only the Min
			// parameters.
			tableSZaklLink17.SetFields( "SyZak,NaZak,AdZak" );
			tableSZaklLink17.CreateTable();
			tableSZaklLink17.SetWhereFilter( "(SyZak = @SyZakMin)" );
			tableSZaklLink17.SetOrder( tableSZaklLink17.GetKey( 1, true ) );
			DataSource17tableSZakl = tableSZaklLink17.GetSource();
			
			// Exact match on SY_zakladu_Z and Zlecenie_Z.
			tableSZlecLink23.SetFields( "SyZak,SyZlec,NaZlec" );
			tableSZlecLink23.CreateTable();
			tableSZlecLink23.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)" );
			tableSZlecLink23.SetOrder( tableSZlecLink23.GetKey( 1, true ) );
			DataSource23tableSZlec = tableSZlecLink23.GetSource();
			
			// One key part per view, growing from 29 to 34 to 40.
			viewMagicTPKLink29.SetFields( "SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta" );
			viewMagicTPKLink29.CreateTable();
			viewMagicTPKLink29.SetWhereFilter( "(SlSynt = @SlSyntMin)" );
			viewMagicTPKLink29.SetOrder( viewMagicTPKLink29.GetKey( 1, true ) );
			DataSource29viewMagicTPK = viewMagicTPKLink29.GetSource();
			
			viewMagicTPKLink34.SetFields( "SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta" );
			viewMagicTPKLink34.CreateTable();
			viewMagicTPKLink34.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)" );
			viewMagicTPKLink34.SetOrder( viewMagicTPKLink34.GetKey( 1, true ) );
			DataSource34viewMagicTPK = viewMagicTPKLink34.GetSource();
			
			viewMagicTPKLink40.SetFields( "SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta" );
			viewMagicTPKLink40.CreateTable();
			viewMagicTPKLink40.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)" );
			viewMagicTPKLink40.SetOrder( viewMagicTPKLink40.GetKey( 1, true ) );
			DataSource40viewMagicTPK = viewMagicTPKLink40.GetSource();
			
			// Matched on Sbs and Anal only.
			tableNTpkKonwersjaLink46.SetFields( "Sbs,Anal,NNazwa" );
			tableNTpkKonwersjaLink46.CreateTable();
			tableNTpkKonwersjaLink46.SetWhereFilter( "(Sbs = @SbsMin) AND (Anal = @AnalMin)" );
			tableNTpkKonwersjaLink46.SetOrder( tableNTpkKonwersjaLink46.GetKey( 1, true ) );
			DataSource46tableNTpkKonwersja = tableNTpkKonwersjaLink46.GetSource();
			
			#endregion
		}
		#endregion Task
		/// <summary>
		/// Entry point. It creates the ExecutionControl, hooks the form-init and terminate methods,
		/// attaches handlers, opens the output engine and shows the form modally. The row loop runs
		/// from the registered InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			#region Body
			// set event control
			executionControl = new ExecutionControl( 'Q', true, false, true, false );
			// set event member functions
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			// InitializeForm does all the printing; this hook is how it gets started.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
			
			// Handlers are attached before the first DataInitialize, which detaches and
			// re-attaches them, so the pairing stays balanced.
			RegisterUpdateHandlers();
			// The output file comes from the parent.
			IOWydruk = new TextOutputEngine( this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true );
			
			textDataWydruk_Naglowek_4 = new Report_Wydruk_Naglowek_4( this );
			
			textDataWydruk_Naglowek_5_4 = new Report_Wydruk_Naglowek_5_4( this );
			
			textDataWydruk_Naglowek_6_4 = new Report_Wydruk_Naglowek_6_4( this );
			
			textDataWydruk_Tytul = new Report_Wydruk_Tytul( this );
			
			textDataWydruk_Pocz_str_1_ZLE = new Report_Wydruk_Pocz_str_1_ZLE( this );
			
			textDataWydruk_Pocz_str_2_ZLE = new Report_Wydruk_Pocz_str_2_ZLE( this );
			
			textDataWydruk_Pozycja_ZLE = new Report_Wydruk_Pozycja_ZLE( this );
			
			textDataWydruk_Pocz_str_1_KON = new Report_Wydruk_Pocz_str_1_KON( this );
			
			textDataWydruk_Pocz_str_2_KON = new Report_Wydruk_Pocz_str_2_KON( this );
			
			textDataWydruk_Pozycja_KON = new Report_Wydruk_Pozycja_KON( this );
			
			textDataWydruk_Zaklad_3 = new Report_Wydruk_Zaklad_3( this );
			
			textDataWydruk_Syntetyka = new Report_Wydruk_Syntetyka( this );
			
			textDataWydruk_Subsyntetyka = new Report_Wydruk_Subsyntetyka( this );
			
			textDataWydruk_Razem_analityka = new Report_Wydruk_Razem_analityka( this );
			
			textDataWydruk_Razem_subsyntetyka_1 = new Report_Wydruk_Razem_subsyntetyka_1( this );
			
			textDataWydruk_Razem_syntetyka_1 = new Report_Wydruk_Razem_syntetyka_1( this );
			
			textDataWydruk_Razem_zlecenie = new Report_Wydruk_Razem_zlecenie( this );
			
			textDataWydruk__1Rozdziel_A_1 = new Report_Wydruk__1Rozdziel_A_1( this );
			
			textDataWydruk__2Rozdziel__1 = new Report_Wydruk__2Rozdziel__1( this );
			
			textDataWydruk__3Rozdziel__1 = new Report_Wydruk__3Rozdziel__1( this );
			
			textDataWydruk__4Rozdziel_I_1 = new Report_Wydruk__4Rozdziel_I_1( this );
			
			textDataWydruk__5Rozdziel__1 = new Report_Wydruk__5Rozdziel__1( this );
			
			textDataWydruk_Koniec_wydruku_3 = new Report_Wydruk_Koniec_wydruku_3( this );
			
			textDataWydruk_Przerawanie_wydruku_3 = new Report_Wydruk_Przerawanie_wydruku_3( this );
			// Blocks until the form closes.
			executionControl.ShowDialog(this);
			// After the dialog returns, the static source set by InitDatabaseNames is reset.
			LannoDex.TableROB_Polec_ksieg_zlec.ResetSource();
			
			#endregion
		}
		/// <summary>
		/// Single shutdown path for a normal end, close, exit and a failed reload. It runs
		/// RowFinalize, then TaskFinalize for the closing lines, then closes sub-tasks, detaches
		/// handlers, drops sources and generates the output.
		/// </summary>
		public virtual void Terminate()
		{
			#region Body
			// Repeat calls, such as the one from OnClosed after InitializeForm already terminated,
			// return here.
			if( executionControl.IsTerminating ) return;
			
			executionControl.IsTerminating = true;
			
			// record finalization
			RowFinalize();
			
			// program finalization
			TaskFinalize();
			
			// task finalizations
			if( TaskPoczatek_strony != null ) TaskPoczatek_strony.Terminate();
			// Sub-tasks and included programs are terminated only if they were ever provided.
			if( TaskSum_zaklprzeds != null ) TaskSum_zaklprzeds.Terminate();
			if( ProgiNaglowek_wydruku_WYDRUK != null ) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if( ProgCentruj_tekst_PROC != null ) ProgCentruj_tekst_PROC.Terminate();
			if( ProgStopka_wydruku_EMAT_PROC != null ) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if( ProgiTN_decyzja != null ) ProgiTN_decyzja.Terminate();
			if( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.Terminate();
			
			executionControl.IsActive = false;			
			// Handlers come off before the sources and buffers are reset, so the resets trigger no
			// lookups or refreshes.
			UnregisterUpdateHandlers();
			// Closes sub-task forms and this form, unless OnClosed is already running.
			CloseForm();
			// Each source is dropped and its buffer's identity reset.
			DataSourcetableROB_Polec_ksieg_zlec = null;
			tableROB_Polec_ksieg_zlec.ResetIdentity();
			DataSource17tableSZakl = null;
			tableSZaklLink17.ResetIdentity();
			DataSource23tableSZlec = null;
			tableSZlecLink23.ResetIdentity();
			DataSource29viewMagicTPK = null;
			viewMagicTPKLink29.ResetIdentity();
			DataSource34viewMagicTPK = null;
			viewMagicTPKLink34.ResetIdentity();
			DataSource40viewMagicTPK = null;
			viewMagicTPKLink40.ResetIdentity();
			DataSource46tableNTpkKonwersja = null;
			tableNTpkKonwersjaLink46.ResetIdentity();
			
			// Generate runs after TaskFinalize, so the closing blocks are part of the output.
			if( IOWydruk != null )
			
				IOWydruk.Generate();
			IOWydruk = null;
			
			// Report block objects are released once the output is generated.
			textDataWydruk_Naglowek_4 = null;
			
			textDataWydruk_Naglowek_5_4 = null;
			
			textDataWydruk_Naglowek_6_4 = null;
			
			textDataWydruk_Tytul = null;
			
			textDataWydruk_Pocz_str_1_ZLE = null;
			
			textDataWydruk_Pocz_str_2_ZLE = null;
			
			textDataWydruk_Pozycja_ZLE = null;
			
			textDataWydruk_Pocz_str_1_KON = null;
			
			textDataWydruk_Pocz_str_2_KON = null;
			
			textDataWydruk_Pozycja_KON = null;
			
			textDataWydruk_Zaklad_3 = null;
			
			textDataWydruk_Syntetyka = null;
			
			textDataWydruk_Subsyntetyka = null;
			
			textDataWydruk_Razem_analityka = null;
			
			textDataWydruk_Razem_subsyntetyka_1 = null;
			
			textDataWydruk_Razem_syntetyka_1 = null;
			
			textDataWydruk_Razem_zlecenie = null;
			
			textDataWydruk__1Rozdziel_A_1 = null;
			
			textDataWydruk__2Rozdziel__1 = null;
			
			textDataWydruk__3Rozdziel__1 = null;
			
			textDataWydruk__4Rozdziel_I_1 = null;
			
			textDataWydruk__5Rozdziel__1 = null;
			
			textDataWydruk_Koniec_wydruku_3 = null;
			
			textDataWydruk_Przerawanie_wydruku_3 = null;
			
			#endregion
		}
		/// <summary>
		/// Closing the window takes the same Terminate path.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			#region Body
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent window.
			Runtime.FocusParent( this);
			base.OnClosed( e );
			#endregion
		}
		/// <summary>
		/// Close the Form and all listening subroutines from the tasks started by this one.
		/// </summary>
		public virtual void CloseForm()
		{
			#region Body
			// Sub-task forms close first.
			if( TaskPoczatek_strony != null ) TaskPoczatek_strony.CloseForm();
			if( TaskSum_zaklprzeds != null ) TaskSum_zaklprzeds.CloseForm();
			if( ProgiNaglowek_wydruku_WYDRUK != null ) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if( ProgCentruj_tekst_PROC != null ) ProgCentruj_tekst_PROC.CloseForm();
			if( ProgStopka_wydruku_EMAT_PROC != null ) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if( ProgiTN_decyzja != null ) ProgiTN_decyzja.CloseForm();
			if( ProgGrupy_analityk_WYDRUK != null ) ProgGrupy_analityk_WYDRUK.CloseForm();
			// Closes only a visible form that is not already inside OnClosed.
			if( this.Visible && !( executionControl.IsOnClosed ) )
				Close();
			#endregion
		}
		#region Form
		/// <summary>
		/// Clicking the form returns focus to the control the execution control tracks, while the
		/// task is active.
		/// </summary>
		private void Wydruk_Click( object sender, System.EventArgs e )
		{
			if( executionControl.IsActive )
				executionControl.FocusCurrent();
		}
		#endregion Form
		#endregion Methods
		
		#region Start Up
		/// <summary>
		/// Prints the header, walks all records with their group breaks and closes the printout.
		/// </summary>
		private void InitializeForm()
		{
			#region Body
			// Registered on the form stack for the run and removed after Terminate.
			FormStack.Stack.Add( executionControl );
			// The table source is named before InitDatabase builds the main source.
			InitDatabaseNames();
			// The heading is printed before any data source is opened.
			TaskInitialize();
			InitDatabase();
			// Row loop: it ends when RowLoadData fails, for lack of a row or after a confirmed
			// Esc.
			for( int rowNumber = 0; RowLoadData( rowNumber ); rowNumber++ )
			{
				// close the groups of the previous record
				reflect.UndoRecordData();
				// Footers run innermost first, and each level closes when its own key or any outer
				// key changed. Example: if only Konto_subs_ changed, the Zlecenie_Z, MPK3 and MPK2
				// footers run while MPK1 and SY_zakladu_Z stay open.
				if( rowNumber != 0 && ( isDirty_v_ZM_SZlec || isDirty_v_ZM_Mkp3 || isDirty_v_ZM_Mpk2 || isDirty_v_ZM_Mpk1 || isDirty_v_ZM_Zaklad ) )
					ChangeFinalize_field_v_ZM_SZlecSUFIX();
				if( rowNumber != 0 && ( isDirty_v_ZM_Mkp3 || isDirty_v_ZM_Mpk2 || isDirty_v_ZM_Mpk1 || isDirty_v_ZM_Zaklad ) )
					ChangeFinalize_field_v_ZM_Mkp3SUFIX();
				if( rowNumber != 0 && ( isDirty_v_ZM_Mpk2 || isDirty_v_ZM_Mpk1 || isDirty_v_ZM_Zaklad ) )
					ChangeFinalize_field_v_ZM_Mpk2SUFIX();
				if( rowNumber != 0 && ( isDirty_v_ZM_Mpk1 || isDirty_v_ZM_Zaklad ) )
					ChangeFinalize_field_v_ZM_Mpk1SUFIX();
				// The outermost footer runs last, after all inner totals are printed.
				if( rowNumber != 0 && isDirty_v_ZM_Zaklad )
					ChangeFinalize_field_v_ZM_ZakladSUFIX();
				// Closes the FieldStack bracket opened before the footers.
				reflect.RedoRecordData();
				
				// open the groups of the current record
				if( rowNumber == 0 || isDirty_v_ZM_Zaklad )
					ChangeInitialize_field_v_ZM_ZakladPREFIX();
				// Headers run outermost first, each under the same condition as its footer. On row
				// 0 every header runs, so every group opens.
				if( rowNumber == 0 || isDirty_v_ZM_Mpk1 || isDirty_v_ZM_Zaklad )
					ChangeInitialize_field_v_ZM_Mpk1PREFIX();
				if( rowNumber == 0 || isDirty_v_ZM_Mpk2 || isDirty_v_ZM_Mpk1 || isDirty_v_ZM_Zaklad )
					ChangeInitialize_field_v_ZM_Mpk2PREFIX();
				if( rowNumber == 0 || isDirty_v_ZM_Mkp3 || isDirty_v_ZM_Mpk2 || isDirty_v_ZM_Mpk1 || isDirty_v_ZM_Zaklad )
					ChangeInitialize_field_v_ZM_Mkp3PREFIX();
				// The innermost header opens for any change at all.
				if( rowNumber == 0 || isDirty_v_ZM_SZlec || isDirty_v_ZM_Mkp3 || isDirty_v_ZM_Mpk2 || isDirty_v_ZM_Mpk1 || isDirty_v_ZM_Zaklad )
					ChangeInitialize_field_v_ZM_SZlecPREFIX();
				// Flags are cleared after the group handlers and before the row is printed.
				ResetDirty();
				// Prints and sums the row, then handles a possible Esc.
				RowInitialize();
				RowContent();
				RowFinalize();
				// Called once per row, after RowFinalize.
				reflect.MemorizeRecordData();
				// Write-back by mode: the main row is inserted, updated or deleted, and each
				// lookup buffer is updated.
				if( executionControl.IsCreateMode )
				{
					tableROB_Polec_ksieg_zlec.Insert();
					tableSZaklLink17.Update();
					tableSZlecLink23.Update();
					viewMagicTPKLink29.Update();
					viewMagicTPKLink34.Update();
					viewMagicTPKLink40.Update();
					tableNTpkKonwersjaLink46.Update();
				}
				if( executionControl.IsUpdateMode )
				{
					tableROB_Polec_ksieg_zlec.Update();
					tableSZaklLink17.Update();
					tableSZlecLink23.Update();
					viewMagicTPKLink29.Update();
					viewMagicTPKLink34.Update();
					viewMagicTPKLink40.Update();
					tableNTpkKonwersjaLink46.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableROB_Polec_ksieg_zlec.Delete();
					tableSZaklLink17.Update();
					tableSZlecLink23.Update();
					viewMagicTPKLink29.Update();
					viewMagicTPKLink34.Update();
					viewMagicTPKLink40.Update();
					tableNTpkKonwersjaLink46.Update();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			
			// close the groups of the last record
			if( executionControl.CurrentDataRow > 0 )
				ChangeFinalize_field_v_ZM_SZlecSUFIX();
			// Final footers: after the last row every level closes, provided at least one row was
			// tried past row 0. With an empty source CurrentDataRow stays 0 and nothing is closed;
			// with one row it is 1 and all levels close.
			if( executionControl.CurrentDataRow > 0 )
				ChangeFinalize_field_v_ZM_Mkp3SUFIX();
			if( executionControl.CurrentDataRow > 0 )
				ChangeFinalize_field_v_ZM_Mpk2SUFIX();
			if( executionControl.CurrentDataRow > 0 )
				ChangeFinalize_field_v_ZM_Mpk1SUFIX();
			if( executionControl.CurrentDataRow > 0 )
				ChangeFinalize_field_v_ZM_ZakladSUFIX();
			// Terminate prints the closing lines and generates the output.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			if( IOWydruk != null )
				IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_4 = null;
			textDataWydruk_Naglowek_5_4 = null;
			textDataWydruk_Naglowek_6_4 = null;
			textDataWydruk_Tytul = null;
			textDataWydruk_Pocz_str_1_ZLE = null;
			textDataWydruk_Pocz_str_2_ZLE = null;
			textDataWydruk_Pozycja_ZLE = null;
			textDataWydruk_Pocz_str_1_KON = null;
			textDataWydruk_Pocz_str_2_KON = null;
			textDataWydruk_Pozycja_KON = null;
			textDataWydruk_Zaklad_3 = null;
			textDataWydruk_Syntetyka = null;
			textDataWydruk_Subsyntetyka = null;
			textDataWydruk_Razem_analityka = null;
			textDataWydruk_Razem_subsyntetyka_1 = null;
			textDataWydruk_Razem_syntetyka_1 = null;
			textDataWydruk_Razem_zlecenie = null;
			textDataWydruk__1Rozdziel_A_1 = null;
			textDataWydruk__2Rozdziel__1 = null;
			textDataWydruk__3Rozdziel__1 = null;
			textDataWydruk__4Rozdziel_I_1 = null;
			textDataWydruk__5Rozdziel__1 = null;
			textDataWydruk_Koniec_wydruku_3 = null;
			textDataWydruk_Przerawanie_wydruku_3 = null;
			// Marks the task inactive before closing a still-visible form.
			executionControl.IsActive = false;
			if( this.Visible )
				Close();
			#endregion
		}
		#region Form
		/// <summary>
		/// Nothing runs on Shown; the work starts from the form-init method.
		/// </summary>
		private void Wydruk_Shown( object sender, System.EventArgs e )
		{
		}
		#endregion Form
		/// <summary>
		/// Called by the flow control. When focus reaches recordFinalizeControl, focus returns to
		/// recordInitControl and the next row is loaded; if none loads, the task terminates.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			#region Body
			
			// perform events only on TabExit
			if( tabIndex == this.recordFinalizeControl.TabIndex )
			{
				// The init parking control, hidden in RowInitialize, is shown again so that focus
				// can return to it.
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl( this, true, true, true, true );
				// The next row follows CurrentDataRow; a failed load ends the task.
				if( ! this.RowLoadData( this.executionControl.CurrentDataRow + 1 ) )
				{
					this.Terminate();
				}
			}
			return( true );
			#endregion
		}
		#region Form
		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Wydruk_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
			this.ProcessKeys( false );
		}
		#endregion Form
		/// <summary>
		/// EventHandler-shaped overload, so field events can be attached to it directly.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			#region Body
			BindControls();
			#endregion
		}
		/// <summary>
		/// Refreshes the two editors from the main row.
		/// </summary>
		private void BindControls()
		{
			#region Body
			// Skipped before Run creates the ExecutionControl, and while the flag is off during
			// loading.
			if( executionControl == null || !executionControl.BindControls ) return;
			
			this.ControlBox = false;
			{
				// The first editor shows SY_zakladu_Z as a decimal, within its range of 0 to 999.
				decimal ev_Symbol = (decimal)( tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z );
				this.EditEmpty_Name.SetValueIfDifferent( ev_Symbol );
			}
			{
				// In mode "K" it shows the joined MPK key. Otherwise it shows the trimmed
				// Zlecenie_Z followed by code-147 fill characters up to 13 in all. Example: a
				// 4-character Zlecenie_Z gets 9 fill characters.
				string ev_Symbol = ( Strings.StrEquals( parent.parent.ve_Konta_MPK, "K" ) ? "Konto " + Language.Str( tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_, "3P0Z0" ) + "/" + Language.Str( tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_, "4P0Z0" ) + "/" + Language.Str( tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_, "7P0Z0" ) : "Zlecenie " + Strings.STrim( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z ) + Strings.Repeat( Language.ToOldChar( 147 ), 13 - Strings.SLength( Strings.STrim( tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z ) ) ) );
				this.EditEmpty_Name_1.SetTextIfDifferent( ev_Symbol );
			}
			// Lets the runtime refresh whichever control is active.
			Runtime.UpdateActiveControl( this );
			#endregion
		}
		/// <summary>
		/// Tracks the focused control and clears the status message when it changed.
		/// </summary>
		private void EditEmpty_Name_Enter( object sender, System.EventArgs e )
		{
			
			this.executionControl.CurrentControl = ( System.Windows.Forms.Control )sender;
			if(this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// On leaving the editor, records it as the previous control and runs the flow toward the
		/// newly active one.
		/// </summary>
		private void EditEmpty_Name_Validated( object sender, System.EventArgs e )
		{
			
			this.executionControl.PreviousControl = ( System.Windows.Forms.Control )this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control )sender, this.ActiveControl );
		}
		/// <summary>
		/// Same tracking as the first editor.
		/// </summary>
		private void EditEmpty_Name_1_Enter( object sender, System.EventArgs e )
		{
			
			this.executionControl.CurrentControl = ( System.Windows.Forms.Control )sender;
			if(this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same flow step as the first editor.
		/// </summary>
		private void EditEmpty_Name_1_Validated( object sender, System.EventArgs e )
		{
			
			this.executionControl.PreviousControl = ( System.Windows.Forms.Control )this.EditEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, ( System.Windows.Forms.Control )sender, this.ActiveControl );
		}
		/// <summary>
		/// Runs the flow once per arrival; a repeated validation from the same control is ignored.
		/// </summary>
		private void recordInitControl_Validated( object sender, System.EventArgs e )
		{
			if( this.executionControl.PreviousControl != sender )
			{
				this.executionControl.PreviousControl = ( System.Windows.Forms.Control )sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow( this, null, this.executionControl.CurrentControl );
			}
		}
		/// <summary>
		/// No action on entry; PerformGUI reacts to this control's tab index instead.
		/// </summary>
		private void recordFinalizeControl_Enter( object sender, System.EventArgs e )
		{
			
		}
		/// <summary>
		/// Keys go through the buffer and ProcessKeys; ignored or unhandled keys fall back to base
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress( keyData );
			// True only when ProcessKeys moved focus for a key that is not sent back.
			if( this.ProcessKeys( false ) ) return( true );
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes designer components, then the form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			
			base.Dispose( disposing );
		}
		/// <summary>
		/// Designer layout: a label, two disabled read-only editors and the two parking controls.
		/// KeyPreview is on, so keys reach the form first.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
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
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(115, 13);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(199, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 74;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wydruk
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(331, 54);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(228, 574);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydruk";
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
	#endregion Task

	
}
