/*
 * Holds the state behind a Windows Forms dialog: data objects (many in from/to pairs), two linked
 * table objects and three local fields, each surfaced to the dialog's controls. Both constructors
 * build the controls and then call RegisterFields, which puts every value into a FieldStack so it
 * can be read and written by name. When the kind code in VE_RoAs changes, Update_VE_RoAs looks up
 * the matching row through DataSource2tableSRoAs, copies it into tableSRoAsLink2, records in
 * V_Jest_RoAs whether a row was found and refreshes the controls. The local fields set a dirty
 * flag and raise their update event only on a real change, ResetDirty clears every flag, and
 * RegisterUpdateHandlers and UnregisterUpdateHandlers are meant to be called as a pair.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Kartoteka_asort_WYDR_PROG_1
{
	public partial class Kartoteka_asort_WYDR_PROG_1: Form, IKartoteka_asort_WYDR_PROG_1
	{
		/// <summary>
		/// Lookup source for tableSRoAsLink2. LoadTableRow2tableSRoAs checks it for null before
		/// each use, so while it is null the table contents and V_Jest_RoAs are left unchanged.
		/// </summary>
		private DataEngine DataSource2tableSRoAs;
		private DataEngine DataSource42tableParEmat;
		 
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		 
		public IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IZaklady_SL ProgZaklady_SL;
		public IMagazyny_SL ProgMagazyny_SL;
		public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
		public AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		  
		/// <summary>
		/// Receives row 0 read in LoadTableRow2tableSRoAs. Its RoAs and NaRoAs values are
		/// registered by name in RegisterFields, and their update events drive BindControls.
		/// </summary>
		public TableSRoAs tableSRoAsLink2 = new TableSRoAs();
		/// <summary>
		/// Its WFenviVo, Dl1Czl, Dl2Czl, Dl3Czl, Norma, Sprzedaz, WyrCenFenteren and MetodyWyc
		/// values are registered in RegisterFields. A change to any of them triggers BindControls
		/// once the handlers are registered.
		/// </summary>
		public TableParEmat tableParEmatLink42 = new TableParEmat();
		 
		/// <summary>
		/// Holds the kind code that keys the lookup. A change to its SY_RD_asortymentu_Z raises the
		/// event that Update_VE_RoAs handles.
		/// </summary>
		private DataSY_RD_asortymentu_Z data_VE_RoAs = new DataSY_RD_asortymentu_Z();
		private DataTak_Nie_P data_VE_ZakMag = new DataTak_Nie_P();
		private DataTak_Nie_P data_VE_Grupy = new DataTak_Nie_P();
		private DataTak_Nie_P data_VE_Waski = new DataTak_Nie_P();
		/// <summary>
		/// Each from/to pair shares one data type, and each half is registered under its own name
		/// ("VE SyZak od", "VE SyZak do"), so the two bounds stay separate values.
		/// </summary>
		private DataSY_zakladu_Z data_VE_SyZak_od = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_VE_SyZak_do = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_VE_SyMag_od = new DataSY_magazynu_Z();
		private DataSY_magazynu_Z data_VE_SyMag_do = new DataSY_magazynu_Z();
		private DataSY_GR_asortymentu_Z data_VE_Grupa_od = new DataSY_GR_asortymentu_Z();
		private DataSY_GR_asortymentu_Z data_VE_Grupa_do = new DataSY_GR_asortymentu_Z();
		private DataSY_asortymentu_Z data_VE_FenviVo_od = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_VE_WyrCen_od = new Datawyroznik_ceny_Z();
		private DataSY_asortymentu_Z data_VE_FenviVo_do = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_VE_WyrCen_do = new Datawyroznik_ceny_Z();
		private DataSY_zakladu_Z data_V_SzyZak_pom = new DataSY_zakladu_Z();
		private DataTak_Nie_P data_VE_Druk_Cena = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_kolPlusnormasprzed = new DataTak_Nie_P();
		 
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelUsuwa_z_FENTEREN_gdy_brak_w_FENRARIX_i_JEMI_inny_niz_na_pi;
		public KMPRuntime.UI.WideLabel LabelRodzaj_asortymentu;
		public KMPRuntime.UI.TextEditor EditVE_RoAs_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSRoAsLink2_NaRoAs_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelPodzial_na_zaklady_i_magazyny;
		public KMPRuntime.UI.TextEditor EditVE_ZakMag_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelPodzial_na_grupy_asortymentow;
		public KMPRuntime.UI.TextEditor EditVE_Grupy_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelWydruk_waski_dwuwierszowy;
		public KMPRuntime.UI.TextEditor EditVE_Waski_Tak_Nie_P;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelOd;
		public KMPRuntime.UI.WideLabel LabelDo;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelZaklady;
		public KMPRuntime.UI.NumberEditor EditVE_SyZak_od_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_SyZak_do_SY_zakladu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_10;
		public KMPRuntime.UI.WideLabel LabelMagazyny;
		public KMPRuntime.UI.NumberEditor EditVE_SyMag_od_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_SyMag_do_SY_magazynu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_11;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_12;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_13;
		public KMPRuntime.UI.WideLabel LabelGrupy_asortymentu;
		public KMPRuntime.UI.TextEditor EditVE_Grupa_od_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EditVE_Grupa_do_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_14;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_15;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_16;
		public KMPRuntime.UI.WideLabel LabelSybole_asortymentu;
		public KMPRuntime.UI.TextEditor EditVE_FenviVo_od_SY_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_WyrCen_od_wyroznik_ceny_Z;
		public KMPRuntime.UI.TextEditor EditVE_FenviVo_do_SY_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EditVE_WyrCen_do_wyroznik_ceny_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_17;
		public KMPRuntime.UI.WideLabel Label_Wszystkie_symbole_asortymentowgrupy_asortymen;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxVE_Druk_Cena_Tak_Nie_P;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		 
		/// <summary>
		/// Parameterless constructor. It leaves parent at null.
		/// </summary>
		public Kartoteka_asort_WYDR_PROG_1()
		{
			InitializeComponent();
			// RegisterFields creates the FieldStack, so reflect stays null until this line has
			// run.
			RegisterFields();
		}

		public Kartoteka_asort_WYDR_PROG_1(object parentControl)
		{
			InitializeComponent();
			
			// parent is assigned before RegisterFields, so it is already set when the FieldStack
			// is built over this instance.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// These three events are raised by the property setters, and only when the stored value
		/// actually changes. RegisterUpdateHandlers subscribes BindControls to each of them.
		/// </summary>
		public event EventHandler eventUpdate_V_Jest_RoAs;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		
		// data objects 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z VE_RoAs
		{
			get{ return data_VE_RoAs; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P VE_ZakMag
		{
			get{ return data_VE_ZakMag; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P VE_Grupy
		{
			get{ return data_VE_Grupy; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P VE_Waski
		{
			get{ return data_VE_Waski; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_SyZak_od
		{
			get{ return data_VE_SyZak_od; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_SyZak_do
		{
			get{ return data_VE_SyZak_do; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z VE_SyMag_od
		{
			get{ return data_VE_SyMag_od; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z VE_SyMag_do
		{
			get{ return data_VE_SyMag_do; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z VE_Grupa_od
		{
			get{ return data_VE_Grupa_od; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z VE_Grupa_do
		{
			get{ return data_VE_Grupa_do; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z VE_FenviVo_od
		{
			get{ return data_VE_FenviVo_od; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z VE_WyrCen_od
		{
			get{ return data_VE_WyrCen_od; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z VE_FenviVo_do
		{
			get{ return data_VE_FenviVo_do; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z VE_WyrCen_do
		{
			get{ return data_VE_WyrCen_do; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z V_SzyZak_pom
		{
			get{ return data_V_SzyZak_pom; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P VE_Druk_Cena
		{
			get{ return data_VE_Druk_Cena; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_kolPlusnormasprzed
		{
			get{ return data_v_kolPlusnormasprzed; }
		}
		
		// fields and properties
		private const string format_V_Jest_RoAs = "X";
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool to convert V_Jest_RoAs between bool
		/// and text.
		/// </summary>
		public virtual string FormatV_Jest_RoAs
		{
			get { return format_V_Jest_RoAs; }
		}
		
		/// <summary>
		/// Public backing field. Writing it directly skips the dirty flag and the event, which is
		/// what the raw-setter lambda in RegisterFields does.
		/// </summary>
		public bool field_V_Jest_RoAs;
		/// <summary>
		/// Set by the setter on each real change and cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_V_Jest_RoAs;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_RoAs
		{
			get
			{
				return field_V_Jest_RoAs;
			}
			set
			{
				// Equal values fall through with no effect. For example, setting true twice in a
				// row marks the field dirty and raises eventUpdate_V_Jest_RoAs only on the first
				// call.
				if( field_V_Jest_RoAs != value ) {
					field_V_Jest_RoAs = value;
					isDirty_V_Jest_RoAs = true;
					// run related events
					if( eventUpdate_V_Jest_RoAs != null ) {
						eventUpdate_V_Jest_RoAs( this, null );
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_RoAs_String
		{
			get
			{
				// Text form of the flag, produced with the one-character format "X".
				return Language.Str( V_Jest_RoAs, format_V_Jest_RoAs );
			}
			set
			{
				// Parsed through ValBool with the same format and then assigned via the
				// V_Jest_RoAs setter. The dirty flag and event therefore behave exactly as for a
				// direct bool assignment.
				V_Jest_RoAs = Language.ValBool( value, format_V_Jest_RoAs, null, false );
			}
		}
		
		private const string format_v_kl_ok = "XXXXXXXXXX";
		
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}
		
		/// <summary>
		/// Starts as the empty string passed through ZeroStr with the ten-character format, so the
		/// field begins in the same normalized form the setter stores.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr( @"", format_v_kl_ok );
		
		public bool isDirty_v_kl_ok;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Compares after normalization, so two inputs that ZeroStr maps to the same text
				// count as no change and raise nothing. The normalized value is stored, not the
				// raw input.
				if( field_v_kl_ok != Language.ZeroStr( value, format_v_kl_ok ) ) {
					field_v_kl_ok = Language.ZeroStr( value, format_v_kl_ok );
					isDirty_v_kl_ok = true;
					// run related events
					if( eventUpdate_v_kl_ok != null ) {
						eventUpdate_v_kl_ok( this, null );
					}
				}
			}
		}
		
		private const string format_v_bylo_ok = "X";
		
		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}
		
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// Same rule as V_Jest_RoAs: the dirty flag and eventUpdate_v_bylo_ok fire only
				// when the value flips.
				if( field_v_bylo_ok != value ) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					// run related events
					if( eventUpdate_v_bylo_ok != null ) {
						eventUpdate_v_bylo_ok( this, null );
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str( v_bylo_ok, format_v_bylo_ok );
			}
			set
			{
				// Parsed with the one-character format and routed through the v_bylo_ok setter, so
				// text input marks the field dirty just like a bool assignment.
				v_bylo_ok = Language.ValBool( value, format_v_bylo_ok, null, false );
			}
		}
		
		// update and bind routines
		public KMPRuntime.Flow.ExecutionControl executionControl;
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		
		/// <summary>
		/// Handles a change to the kind code. It reloads the matching row before refreshing, so the
		/// controls show the new name and lookup result together.
		/// </summary>
		private void Update_VE_RoAs( object sender, EventArgs e )
		{
			LoadTableRow2tableSRoAs();
			// Runs even when V_Jest_RoAs did not change. When V_Jest_RoAs did change, BindControls
			// has already run once through eventUpdate_V_Jest_RoAs, so it runs twice in that case.
			BindControls();
		}
		
		private void LoadTableRow2tableSRoAs()
		{
			if( DataSource2tableSRoAs != null ) {
				// Both named queries receive the same value prepared from the current kind code.
				// The source is then reinitialized so that the following HasRow and ReadRow calls
				// see the new queries.
				DataSource2tableSRoAs.AddQuery( "RoAsMin", tableSRoAsLink2.PrepareRoAs( VE_RoAs.SY_RD_asortymentu_Z ) );
				DataSource2tableSRoAs.AddQuery( "RoAsMax", tableSRoAsLink2.PrepareRoAs( VE_RoAs.SY_RD_asortymentu_Z ) );
				DataSource2tableSRoAs.ReinitSource();
			}
			if( DataSource2tableSRoAs != null ) {
				// Only row 0 is read. Any further rows the source returns are ignored.
				if( DataSource2tableSRoAs.HasRow(0) ) {
					var row = DataSource2tableSRoAs.ReadRow(0);
					
					tableSRoAsLink2.ReadIdentity( row );
					tableSRoAsLink2.ReadRoAs( row );
					tableSRoAsLink2.ReadNaRoAs( row );
					// Set after all three reads, so handlers fired by this setter see the new
					// table values.
					V_Jest_RoAs = true;
				}
				else {
					// With no match, the identity, code and name are cleared and V_Jest_RoAs
					// becomes false. This keeps values from an earlier successful lookup from
					// lingering on screen.
					tableSRoAsLink2.ResetIdentity();
					tableSRoAsLink2.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink2.NaRoAs.Nazwa_1 = "";
					V_Jest_RoAs = false;
				}
			}
		}
		
		/// <summary>
		/// Wires the update events to handlers. Each call adds another subscription per event, so
		/// calling it twice without UnregisterUpdateHandlers in between makes BindControls run
		/// twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// bind recursively to values of all non-local tables
			VE_RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_VE_RoAs;
			// Changes to the looked-up table values only refresh the controls. Only a change to
			// VE_RoAs itself reruns the lookup.
			tableSRoAsLink2.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableSRoAsLink2.NaRoAs.eventUpdate_Nazwa_1 += BindControls;
			VE_ZakMag.eventUpdate_Tak_Nie_P += BindControls;
			VE_Grupy.eventUpdate_Tak_Nie_P += BindControls;
			VE_Waski.eventUpdate_Tak_Nie_P += BindControls;
			VE_SyZak_od.eventUpdate_SY_zakladu_Z += BindControls;
			VE_SyZak_do.eventUpdate_SY_zakladu_Z += BindControls;
			VE_SyMag_od.eventUpdate_SY_magazynu_Z += BindControls;
			VE_SyMag_do.eventUpdate_SY_magazynu_Z += BindControls;
			VE_Grupa_od.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			VE_Grupa_do.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			VE_FenviVo_od.eventUpdate_SY_asortymentu_Z += BindControls;
			VE_WyrCen_od.eventUpdate_wyroznik_ceny_Z += BindControls;
			VE_FenviVo_do.eventUpdate_SY_asortymentu_Z += BindControls;
			VE_WyrCen_do.eventUpdate_wyroznik_ceny_Z += BindControls;
			V_SzyZak_pom.eventUpdate_SY_zakladu_Z += BindControls;
			VE_Druk_Cena.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink42.eventUpdate_WFenviVo += BindControls;
			tableParEmatLink42.eventUpdate_Dl1Czl += BindControls;
			tableParEmatLink42.eventUpdate_Dl2Czl += BindControls;
			tableParEmatLink42.eventUpdate_Dl3Czl += BindControls;
			v_kolPlusnormasprzed.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink42.Norma.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink42.Sprzedaz.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink42.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink42.eventUpdate_MetodyWyc += BindControls;
			// bind for update of dependent fields
			this.eventUpdate_V_Jest_RoAs += BindControls;
			// The local fields' own events feed BindControls too. A change made through the
			// properties, the string setters or the by-name setters therefore reaches the
			// controls.
			this.eventUpdate_v_kl_ok += BindControls;
			this.eventUpdate_v_bylo_ok += BindControls;
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Each -= must match a += there, or this
		/// object keeps receiving updates after unbinding.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// unbind recursively from values of all non-local tables
			VE_RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_VE_RoAs;
			tableSRoAsLink2.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableSRoAsLink2.NaRoAs.eventUpdate_Nazwa_1 -= BindControls;
			VE_ZakMag.eventUpdate_Tak_Nie_P -= BindControls;
			VE_Grupy.eventUpdate_Tak_Nie_P -= BindControls;
			VE_Waski.eventUpdate_Tak_Nie_P -= BindControls;
			VE_SyZak_od.eventUpdate_SY_zakladu_Z -= BindControls;
			VE_SyZak_do.eventUpdate_SY_zakladu_Z -= BindControls;
			VE_SyMag_od.eventUpdate_SY_magazynu_Z -= BindControls;
			VE_SyMag_do.eventUpdate_SY_magazynu_Z -= BindControls;
			VE_Grupa_od.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			VE_Grupa_do.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			VE_FenviVo_od.eventUpdate_SY_asortymentu_Z -= BindControls;
			VE_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= BindControls;
			VE_FenviVo_do.eventUpdate_SY_asortymentu_Z -= BindControls;
			VE_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= BindControls;
			V_SzyZak_pom.eventUpdate_SY_zakladu_Z -= BindControls;
			VE_Druk_Cena.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink42.eventUpdate_WFenviVo -= BindControls;
			tableParEmatLink42.eventUpdate_Dl1Czl -= BindControls;
			tableParEmatLink42.eventUpdate_Dl2Czl -= BindControls;
			tableParEmatLink42.eventUpdate_Dl3Czl -= BindControls;
			v_kolPlusnormasprzed.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink42.Norma.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink42.Sprzedaz.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink42.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink42.eventUpdate_MetodyWyc -= BindControls;
			// unbind from update of dependent fields
			this.eventUpdate_V_Jest_RoAs -= BindControls;
			this.eventUpdate_v_kl_ok -= BindControls;
			this.eventUpdate_v_bylo_ok -= BindControls;
		}
		
		// reflection registration
		public FieldStack reflect;

		/// <summary>
		/// Builds the name-based registry over this instance. Both constructors call it right after
		/// InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, true );
			
			// register data objects 
			data_VE_RoAs.Register( reflect, @"VE RoAs" );
			// The table links register their own values through dedicated methods instead of a
			// name string passed from here.
			tableSRoAsLink2.RegisterRoAs( reflect );
			tableSRoAsLink2.RegisterNaRoAs( reflect );
			data_VE_ZakMag.Register( reflect, @"VE ZakMag" );
			data_VE_Grupy.Register( reflect, @"VE Grupy" );
			data_VE_Waski.Register( reflect, @"VE Wąski" );
			data_VE_SyZak_od.Register( reflect, @"VE SyZak od" );
			data_VE_SyZak_do.Register( reflect, @"VE SyZak do" );
			data_VE_SyMag_od.Register( reflect, @"VE SyMag od" );
			data_VE_SyMag_do.Register( reflect, @"VE SyMag do" );
			data_VE_Grupa_od.Register( reflect, @"VE Grupa od" );
			data_VE_Grupa_do.Register( reflect, @"VE Grupa do" );
			data_VE_FenviVo_od.Register( reflect, @"VE FenviVo od" );
			data_VE_WyrCen_od.Register( reflect, @"VE WyrCen od" );
			data_VE_FenviVo_do.Register( reflect, @"VE FenviVo do" );
			data_VE_WyrCen_do.Register( reflect, @"VE WyrCen do" );
			data_V_SzyZak_pom.Register( reflect, @"V SzyZak pom" );
			data_VE_Druk_Cena.Register( reflect, @"VE Druk Cena" );
			tableParEmatLink42.RegisterWFenviVo( reflect );
			tableParEmatLink42.RegisterDl1Czl( reflect );
			tableParEmatLink42.RegisterDl2Czl( reflect );
			tableParEmatLink42.RegisterDl3Czl( reflect );
			// Registered names are plain strings containing spaces or punctuation, such as
			// "v-kol+norma/sprzed". Lookups by name must use these exact strings, not the C#
			// identifiers.
			data_v_kolPlusnormasprzed.Register( reflect, @"v-kol+norma/sprzed" );
			tableParEmatLink42.RegisterNorma( reflect );
			tableParEmatLink42.RegisterSprzedaz( reflect );
			tableParEmatLink42.RegisterWyrCenFenteren( reflect );
			tableParEmatLink42.RegisterMetodyWyc( reflect );
			
			// register local fields
			reflect.Register( "V Jest RoAs", null, typeof(bool),
				() => { return V_Jest_RoAs; ; },
				val => { V_Jest_RoAs = (bool) val; ; },
				val => { field_V_Jest_RoAs = (bool) val; ; },
				()=> { return isDirty_V_Jest_RoAs; }
				 );
			// Each registration passes four things: a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the backing field with
			// neither, and a dirty-flag query.
			reflect.Register( "v-kl ok", null, typeof(string),
				() => { return v_kl_ok; ; },
				val => { v_kl_ok = (string) val; ; },
				val => { field_v_kl_ok = (string) val; ; },
				()=> { return isDirty_v_kl_ok; }
				 );
			// Registered as bool, so the (bool) cast in both setters throws if a value written by
			// name is not a boxed bool, null included.
			reflect.Register( "v-bylo ok", null, typeof(bool),
				() => { return v_bylo_ok; ; },
				val => { v_bylo_ok = (bool) val; ; },
				val => { field_v_bylo_ok = (bool) val; ; },
				()=> { return isDirty_v_bylo_ok; }
				 );
		}

		/// <summary>
		/// Clears flags only. No values change and no update events are raised.
		/// </summary>
		private void ResetDirty() // clear the dirty flags of all fields
		{
			// clear dirty flag for all non-local tables
			VE_RoAs.isDirty_SY_RD_asortymentu_Z = false;
			VE_ZakMag.isDirty_Tak_Nie_P = false;
			VE_Grupy.isDirty_Tak_Nie_P = false;
			VE_Waski.isDirty_Tak_Nie_P = false;
			VE_SyZak_od.isDirty_SY_zakladu_Z = false;
			VE_SyZak_do.isDirty_SY_zakladu_Z = false;
			VE_SyMag_od.isDirty_SY_magazynu_Z = false;
			VE_SyMag_do.isDirty_SY_magazynu_Z = false;
			VE_Grupa_od.isDirty_SY_GR_asortymentu_Z = false;
			VE_Grupa_do.isDirty_SY_GR_asortymentu_Z = false;
			VE_FenviVo_od.isDirty_SY_asortymentu_Z = false;
			VE_WyrCen_od.isDirty_wyroznik_ceny_Z = false;
			VE_FenviVo_do.isDirty_SY_asortymentu_Z = false;
			VE_WyrCen_do.isDirty_wyroznik_ceny_Z = false;
			V_SzyZak_pom.isDirty_SY_zakladu_Z = false;
			VE_Druk_Cena.isDirty_Tak_Nie_P = false;
			v_kolPlusnormasprzed.isDirty_Tak_Nie_P = false;
			
			// clear dirty flag for all local fields
			isDirty_V_Jest_RoAs = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			
			// recursively clear dirty flag
			tableSRoAsLink2.ResetDirty();
			// The table links clear their own flags, including those of the values registered
			// through their Register methods.
			tableParEmatLink42.ResetDirty();
		}
		
		/**
		* Creator of Kartoteka_asort_WYDR_PROG_1 program.
		*/
		public static Kartoteka_asort_WYDR_PROG_1 Provide( object parentControl )
		{
			// Static factory that behaves the same as calling the one-argument constructor, so
			// parent is set before RegisterFields runs.
			return new Kartoteka_asort_WYDR_PROG_1( parentControl );
		}
	}
}
