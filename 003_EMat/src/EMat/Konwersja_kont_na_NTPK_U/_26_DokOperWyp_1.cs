/*
 * Walks the operation-document table row by row in a small dialog, and for each row looks up two
 * mapping rows in the tpk/ntpk helper table. Link 5 is keyed by the Konto1-3 parts plus the GRZ
 * and ZD codes, and link 20 by MPK1-3 plus GRZ_MPK and ZD_MPK. Run builds the execution control
 * and shows the form; InitializeForm then opens the sources and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize over the rows, writing the table and both links back according to the
 * current mode. When the parent's repair flag is set, RowInitialize passes each account triple
 * through the conversion program, and the written-back parts fire change events that re-run the
 * matching lookup. Keys flow through ProcessKeys, and Terminate tears everything down once.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using EMat;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Konwersja_kont_na_NTPK_U;
namespace EMat.Konwersja_kont_na_NTPK_U
{
	/// <summary>
	/// Dialog form that drives one pass over the operation-document rows; v_Jest_KONTO and
	/// v_Jest_MPK report whether the link-5 and link-20 lookups found a mapping row for the current
	/// record.
	/// </summary>
	public class _26_DokOperWyp_1: Form
	{
		/// <summary>
		/// Designer container, disposed in Dispose when it is non-null.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Read-only counter box; BindControls writes the runtime iteration count into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Owning program; RowInitialize, RowFinalize and RowLoadData read and write its flags and
		/// the period and cancel values on its own parent, so it must be set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Konwersja_BAZ parent;
		/// <summary>
		/// Source over the main table, created in InitDatabase and read row by row in
		/// DataInitialize.
		/// </summary>
		public DataEngine DataSourcetableDokOperWyp;
		/// <summary>
		/// Source for the link-5 lookup; stays null until InitDatabase runs, and every lookup skips
		/// its work while it is null.
		/// </summary>
		private DataEngine DataSource5tablePOM_tpk_ntpk;
		/// <summary>
		/// Source for the link-20 lookup, handled like the link-5 source but keyed by the MPK
		/// fields.
		/// </summary>
		private DataEngine DataSource20tablePOM_tpk_ntpk;
		/// <summary>
		/// Current main-table record; its field change events start the two lookups once
		/// RegisterUpdateHandlers has run.
		/// </summary>
		public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
		/// <summary>
		/// Holds the mapping row found for the Konto1-3, GRZ and ZD key, or zeros and empty strings
		/// when none matches.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();
		/// <summary>
		/// Holds the mapping row found for the MPK1-3, GRZ_MPK and ZD_MPK key, or zeros and empty
		/// strings when none matches.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink20 = new TablePOM_tpk_ntpk();
		/// <summary>
		/// Child programs; ProcessKeys, Terminate and CloseForm each act on whichever of these are
		/// non-null.
		/// </summary>
		public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Off-screen park control at tab index 0; hidden at each RowInitialize and passed to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 34; PerformGUI compares incoming tab indexes with
		/// it to wrap focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Created in Run; it stays null before that, which is why BindControls checks it before
		/// use.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, holding every table field and both flags by
		/// name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Format handed to Language.Str and Language.ValBool when the flag is converted to or from
		/// text.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";
		/// <summary>
		/// Backing value, set directly by the raw setter registered with the field stack, which
		/// bypasses the dirty flag and the event.
		/// </summary>
		public bool field_v_Jest_KONTO;
		/// <summary>
		/// Raised only when the value actually changes, and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;

		/// <summary>
		/// Leaves parent null, so the methods that read parent can only run when it has been
		/// assigned afterwards.
		/// </summary>
		public _26_DokOperWyp_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; stores the parent before RegisterFields so the registry is built on a
		/// fully wired form.
		/// </summary>
		public _26_DokOperWyp_1( Konwersja_BAZ parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the text format of the flag.
		/// </summary>
		public virtual string Formatv_Jest_KONTO{ get { return format_v_Jest_KONTO; } }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool v_Jest_KONTO
		{
			get { return field_v_Jest_KONTO; }
			set
			{
				if( field_v_Jest_KONTO != value )
				{
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if( eventUpdate_v_Jest_KONTO != null )
						eventUpdate_v_Jest_KONTO( this, null );
				}
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_Jest_KONTO_String
		{
			get { return Language.Str( v_Jest_KONTO, format_v_Jest_KONTO ); }
			set { v_Jest_KONTO = Language.ValBool( value, format_v_Jest_KONTO, null, false ); }
		}
		private const string format_v_Jest_MPK = "X";
		public bool field_v_Jest_MPK;
		public bool isDirty_v_Jest_MPK;
		public virtual string Formatv_Jest_MPK{ get { return format_v_Jest_MPK; } }
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool v_Jest_MPK
		{
			get { return field_v_Jest_MPK; }
			set
			{
				if( field_v_Jest_MPK != value )
				{
					field_v_Jest_MPK = value;
					isDirty_v_Jest_MPK = true;
					if( eventUpdate_v_Jest_MPK != null )
						eventUpdate_v_Jest_MPK( this, null );
				}
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual string v_Jest_MPK_String
		{
			get { return Language.Str( v_Jest_MPK, format_v_Jest_MPK ); }
			set { v_Jest_MPK = Language.ValBool( value, format_v_Jest_MPK, null, false ); }
		}

		/// <summary>
		/// Raised by the flag setters only on a real change; RegisterUpdateHandlers subscribes
		/// BindControls to both events.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_KONTO;
		public event EventHandler eventUpdate_v_Jest_MPK;

		/// <summary>
		/// Konto1 synthetic part changed, so the link-5 mapping is looked up again and the counter
		/// refreshed.
		/// </summary>
		private void Update_Konto1TableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// Konto2 sub-account part changed; repeats the link-5 lookup.
		/// </summary>
		private void Update_Konto2TableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// Konto3 analytic part changed; repeats the link-5 lookup.
		/// </summary>
		private void Update_Konto3TableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// GRZ code changed, and it is part of the link-5 key.
		/// </summary>
		private void Update_GRZTableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// ZD event code changed, and it is part of the link-5 key.
		/// </summary>
		private void Update_ZDTableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow5tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// MPK1 changed, so the link-20 mapping is looked up again.
		/// </summary>
		private void Update_MPK1TableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow20tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// MPK2 changed; repeats the link-20 lookup.
		/// </summary>
		private void Update_MPK2TableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow20tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// MPK3 changed; repeats the link-20 lookup.
		/// </summary>
		private void Update_MPK3TableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow20tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// GRZ_MPK changed, and it is part of the link-20 key.
		/// </summary>
		private void Update_GRZ_MPKTableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow20tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// ZD_MPK changed, and it is part of the link-20 key.
		/// </summary>
		private void Update_ZD_MPKTableDokOperWyp( object sender , EventArgs e )
		{
			LoadTableRow20tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// Looks up the mapping for the current Konto1-3, GRZ and ZD values and copies it into link
		/// 5. It does the same as the link-5 block in DataInitialize, but it runs with handlers
		/// attached, so the Read and reset calls below can fire BindControls.
		/// </summary>
		private void LoadTableRow5tablePOM_tpk_ntpk()
		{
			if( DataSource5tablePOM_tpk_ntpk != null )
			{
				// Each Min and Max pair gets the same value, so the range narrows to one exact
				// key; the filter set in InitDatabase only uses the Min parameters. For example,
				// Konto1 = 201 sets both SyntMin and SyntMax to the prepared 201.
				DataSource5tablePOM_tpk_ntpk.AddQuery( "SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt( tableDokOperWyp.Konto1.Konto_synt_ ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt( tableDokOperWyp.Konto1.Konto_synt_ ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs( tableDokOperWyp.Konto2.Konto_subs_ ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs( tableDokOperWyp.Konto2.Konto_subs_ ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal( tableDokOperWyp.Konto3.Konto_anal_ ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal( tableDokOperWyp.Konto3.Konto_anal_ ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ( tableDokOperWyp.GRZ.Symb_GRZ ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ( tableDokOperWyp.GRZ.Symb_GRZ ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie( tableDokOperWyp.ZD.SYMB_Zdarzenia ) );
				DataSource5tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie( tableDokOperWyp.ZD.SYMB_Zdarzenia ) );
				// Re-runs the query with the parameters just added, so row 0 below is the first
				// match in key-1 order.
				DataSource5tablePOM_tpk_ntpk.ReinitSource();
			}
			// On a match, every mapped field is copied from the first row; with no match, the link
			// is cleared to zeros and empty strings so values from the previous record do not
			// linger.
			if( DataSource5tablePOM_tpk_ntpk != null )
				if( DataSource5tablePOM_tpk_ntpk.HasRow( 0 ) )
				{
					DataRowView currentRow = DataSource5tablePOM_tpk_ntpk.ReadRow( 0 );
					tablePOM_tpk_ntpkLink5.ReadIdentity( currentRow );
					tablePOM_tpk_ntpkLink5.ReadSynt( currentRow );
					tablePOM_tpk_ntpkLink5.ReadSubs( currentRow );
					tablePOM_tpk_ntpkLink5.ReadAnal( currentRow );
					tablePOM_tpk_ntpkLink5.ReadGRZ( currentRow );
					tablePOM_tpk_ntpkLink5.ReadZdarzenie( currentRow );
					tablePOM_tpk_ntpkLink5.ReadNTPK( currentRow );
					tablePOM_tpk_ntpkLink5.ReadInfo( currentRow );
					v_Jest_KONTO = true;
				}
				else
				{
					tablePOM_tpk_ntpkLink5.ResetIdentity();
					tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
					tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
					tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
					tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
					tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
					tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink5.Info = "";
					v_Jest_KONTO = false;
				}
		}

		/// <summary>
		/// Same lookup as the link-5 one, but keyed by MPK1-3, GRZ_MPK and ZD_MPK, with the result
		/// stored in link 20 and v_Jest_MPK.
		/// </summary>
		private void LoadTableRow20tablePOM_tpk_ntpk()
		{
			if( DataSource20tablePOM_tpk_ntpk != null )
			{
				DataSource20tablePOM_tpk_ntpk.AddQuery( "SyntMin", tablePOM_tpk_ntpkLink20.PrepareSynt( tableDokOperWyp.MPK1.Konto_synt_ ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "SyntMax", tablePOM_tpk_ntpkLink20.PrepareSynt( tableDokOperWyp.MPK1.Konto_synt_ ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "SubsMin", tablePOM_tpk_ntpkLink20.PrepareSubs( tableDokOperWyp.MPK2.Konto_subs_ ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "SubsMax", tablePOM_tpk_ntpkLink20.PrepareSubs( tableDokOperWyp.MPK2.Konto_subs_ ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "AnalMin", tablePOM_tpk_ntpkLink20.PrepareAnal( tableDokOperWyp.MPK3.Konto_anal_ ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "AnalMax", tablePOM_tpk_ntpkLink20.PrepareAnal( tableDokOperWyp.MPK3.Konto_anal_ ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "GRZMin", tablePOM_tpk_ntpkLink20.PrepareGRZ( tableDokOperWyp.GRZ_MPK.Symb_GRZ ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "GRZMax", tablePOM_tpk_ntpkLink20.PrepareGRZ( tableDokOperWyp.GRZ_MPK.Symb_GRZ ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMin", tablePOM_tpk_ntpkLink20.PrepareZdarzenie( tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia ) );
				DataSource20tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMax", tablePOM_tpk_ntpkLink20.PrepareZdarzenie( tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia ) );
				DataSource20tablePOM_tpk_ntpk.ReinitSource();
			}
			if( DataSource20tablePOM_tpk_ntpk != null )
				if( DataSource20tablePOM_tpk_ntpk.HasRow( 0 ) )
				{
					DataRowView currentRow = DataSource20tablePOM_tpk_ntpk.ReadRow( 0 );
					tablePOM_tpk_ntpkLink20.ReadIdentity( currentRow );
					tablePOM_tpk_ntpkLink20.ReadSynt( currentRow );
					tablePOM_tpk_ntpkLink20.ReadSubs( currentRow );
					tablePOM_tpk_ntpkLink20.ReadAnal( currentRow );
					tablePOM_tpk_ntpkLink20.ReadGRZ( currentRow );
					tablePOM_tpk_ntpkLink20.ReadZdarzenie( currentRow );
					tablePOM_tpk_ntpkLink20.ReadNTPK( currentRow );
					tablePOM_tpk_ntpkLink20.ReadInfo( currentRow );
					v_Jest_MPK = true;
				}
				else
				{
					tablePOM_tpk_ntpkLink20.ResetIdentity();
					tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = 0;
					tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = 0;
					tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = 0;
					tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = "";
					tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = "";
					tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink20.Info = "";
					v_Jest_MPK = false;
				}
		}

		/// <summary>
		/// Wires the cascade: edits to a key field of the record re-run its lookup, and any change
		/// in a link field or flag rebinds the display. DataInitialize detaches all of this while
		/// it loads a row and attaches it again on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Because the key fields are attached one by one, setting Konto1, Konto2 and Konto3 in
			// turn runs the link-5 lookup three times, each time with the key as it stands at that
			// moment.
			tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ += new EventHandler( this.Update_Konto1TableDokOperWyp );
			tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ += new EventHandler( this.Update_Konto2TableDokOperWyp );
			tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ += new EventHandler( this.Update_Konto3TableDokOperWyp );
			tableDokOperWyp.GRZ.eventUpdate_Symb_GRZ += new EventHandler( this.Update_GRZTableDokOperWyp );
			tableDokOperWyp.ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler( this.Update_ZDTableDokOperWyp );
			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.eventUpdate_Info += new EventHandler( this.BindControls );
			tableDokOperWyp.MPK1.eventUpdate_Konto_synt_ += new EventHandler( this.Update_MPK1TableDokOperWyp );
			tableDokOperWyp.MPK2.eventUpdate_Konto_subs_ += new EventHandler( this.Update_MPK2TableDokOperWyp );
			tableDokOperWyp.MPK3.eventUpdate_Konto_anal_ += new EventHandler( this.Update_MPK3TableDokOperWyp );
			tableDokOperWyp.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler( this.Update_GRZ_MPKTableDokOperWyp );
			tableDokOperWyp.ZD_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler( this.Update_ZD_MPKTableDokOperWyp );
			tablePOM_tpk_ntpkLink20.Synt.eventUpdate_Konto_synt_ += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.Subs.eventUpdate_Konto_subs_ += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.Anal.eventUpdate_Konto_anal_ += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.GRZ.eventUpdate_Symb_GRZ += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.NTPK.eventUpdate_NTPK_Konto += new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.eventUpdate_Info += new EventHandler( this.BindControls );
			// Both flags rebind the display when they flip, since the lookups set them last.
			eventUpdate_v_Jest_KONTO += new EventHandler( this.BindControls );
			eventUpdate_v_Jest_MPK += new EventHandler( this.BindControls );
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one; the delegates are new instances but compare
		/// equal by target and method, so the removal matches the earlier subscription.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ -= new EventHandler( this.Update_Konto1TableDokOperWyp );
			tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ -= new EventHandler( this.Update_Konto2TableDokOperWyp );
			tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ -= new EventHandler( this.Update_Konto3TableDokOperWyp );
			tableDokOperWyp.GRZ.eventUpdate_Symb_GRZ -= new EventHandler( this.Update_GRZTableDokOperWyp );
			tableDokOperWyp.ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler( this.Update_ZDTableDokOperWyp );
			tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new EventHandler( this.BindControls );
			tableDokOperWyp.MPK1.eventUpdate_Konto_synt_ -= new EventHandler( this.Update_MPK1TableDokOperWyp );
			tableDokOperWyp.MPK2.eventUpdate_Konto_subs_ -= new EventHandler( this.Update_MPK2TableDokOperWyp );
			tableDokOperWyp.MPK3.eventUpdate_Konto_anal_ -= new EventHandler( this.Update_MPK3TableDokOperWyp );
			tableDokOperWyp.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler( this.Update_GRZ_MPKTableDokOperWyp );
			tableDokOperWyp.ZD_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler( this.Update_ZD_MPKTableDokOperWyp );
			tablePOM_tpk_ntpkLink20.Synt.eventUpdate_Konto_synt_ -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.Subs.eventUpdate_Konto_subs_ -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.Anal.eventUpdate_Konto_anal_ -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.GRZ.eventUpdate_Symb_GRZ -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.NTPK.eventUpdate_NTPK_Konto -= new EventHandler( this.BindControls );
			tablePOM_tpk_ntpkLink20.eventUpdate_Info -= new EventHandler( this.BindControls );
			eventUpdate_v_Jest_KONTO -= new EventHandler( this.BindControls );
			eventUpdate_v_Jest_MPK -= new EventHandler( this.BindControls );
		}

		/// <summary>
		/// Creates the field stack and registers the key fields, then the link-5 fields, then the
		/// MPK fields, then the link-20 fields, and finally the two flags.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableDokOperWyp.RegisterKonto1( reflect );
			tableDokOperWyp.RegisterKonto2( reflect );
			tableDokOperWyp.RegisterKonto3( reflect );
			tableDokOperWyp.RegisterGRZ( reflect );
			tableDokOperWyp.RegisterZD( reflect );
			tablePOM_tpk_ntpkLink5.RegisterSynt( reflect );
			tablePOM_tpk_ntpkLink5.RegisterSubs( reflect );
			tablePOM_tpk_ntpkLink5.RegisterAnal( reflect );
			tablePOM_tpk_ntpkLink5.RegisterGRZ( reflect );
			tablePOM_tpk_ntpkLink5.RegisterZdarzenie( reflect );
			tablePOM_tpk_ntpkLink5.RegisterNTPK( reflect );
			tablePOM_tpk_ntpkLink5.RegisterInfo( reflect );
			tableDokOperWyp.RegisterMPK1( reflect );
			tableDokOperWyp.RegisterMPK2( reflect );
			tableDokOperWyp.RegisterMPK3( reflect );
			tableDokOperWyp.RegisterGRZ_MPK( reflect );
			tableDokOperWyp.RegisterZD_MPK( reflect );
			tablePOM_tpk_ntpkLink20.RegisterSynt( reflect );
			tablePOM_tpk_ntpkLink20.RegisterSubs( reflect );
			tablePOM_tpk_ntpkLink20.RegisterAnal( reflect );
			tablePOM_tpk_ntpkLink20.RegisterGRZ( reflect );
			tablePOM_tpk_ntpkLink20.RegisterZdarzenie( reflect );
			tablePOM_tpk_ntpkLink20.RegisterNTPK( reflect );
			tablePOM_tpk_ntpkLink20.RegisterInfo( reflect );
			// The four delegates are a getter, a setter that goes through the property (dirty flag
			// and event), a raw setter that writes only the backing field, and a dirty-flag
			// reader.
			reflect.Register( "v-Jest KONTO", null, typeof( Boolean ),
				delegate { return v_Jest_KONTO; },
				delegate( object val ) { v_Jest_KONTO = (Boolean)val; },
				delegate( object val ) { field_v_Jest_KONTO = (Boolean)val; },
				delegate { return isDirty_v_Jest_KONTO; }
			);
			reflect.Register( "v-Jest MPK", null, typeof( Boolean ),
				delegate { return v_Jest_MPK; },
				delegate( object val ) { v_Jest_MPK = (Boolean)val; },
				delegate( object val ) { field_v_Jest_MPK = (Boolean)val; },
				delegate { return isDirty_v_Jest_MPK; }
			);
		}

		/// <summary>
		/// Clears the form's own flags and the dirty state of all three tables, so values just
		/// loaded do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO = false;
			isDirty_v_Jest_MPK = false;
			tableDokOperWyp.ResetDirty();
			tablePOM_tpk_ntpkLink5.ResetDirty();
			tablePOM_tpk_ntpkLink20.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form with its parent already set.
		/// </summary>
		public static _26_DokOperWyp_1 Provide( Konwersja_BAZ parentControl )
		{
			return new _26_DokOperWyp_1( parentControl );
		}

		/// <summary>
		/// Runs once: returns at once if the control is already inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if( !executionControl.IsActive )
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares one record. FinalizeRecord is cleared here so that RowFinalize runs again for
		/// this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Repair mode: both the account and MPK triples are passed through the conversion
			// program, each with the period and the currently mapped new-style account.
			if( parent.P_Czy_NAPRAWIAC_ )
			{
				// A fresh conversion program is obtained for each run, and
				// ProgKonwersja_NKonto_SSA_PROC keeps the last one so that Terminate and CloseForm
				// can reach it.
				ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>( this );
				ProgKonwersja_NKonto_SSA_PROC.Run( parent.parent.v_Okres_NTPK , tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto , tableDokOperWyp.Konto1.Konto_synt_ , tableDokOperWyp.Konto2.Konto_subs_ , tableDokOperWyp.Konto3.Konto_anal_ );
				// The period returned by the first run is stored on the grandparent and fed into
				// the second run and into later records.
				parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				// Each of these three assignments fires its change event, so the link-5 lookup
				// re-runs with the converted parts.
				tableDokOperWyp.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				tableDokOperWyp.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				tableDokOperWyp.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				// Lets queued keys be handled between the two conversions.
				ProcessKeys( true );
				// Clearing GRZ and ZD re-runs the link-5 lookup, this time with empty codes in the
				// key.
				tableDokOperWyp.GRZ.Symb_GRZ = "";
				tableDokOperWyp.ZD.SYMB_Zdarzenia = "";
				// The converted new-style account is stored on the link only after the account
				// parts and codes above have re-run the link-5 lookup, which rewrites every
				// link-5 field, NTPK_Konto included.
				tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
				ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>( this );
				// Second conversion for the MPK triple, fed with the period returned by the first
				// run.
				ProgKonwersja_NKonto_SSA_PROC.Run( parent.parent.v_Okres_NTPK , tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto , tableDokOperWyp.MPK1.Konto_synt_ , tableDokOperWyp.MPK2.Konto_subs_ , tableDokOperWyp.MPK3.Konto_anal_ );
				parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				// These three assignments re-run the link-20 lookup through the MPK change
				// handlers.
				tableDokOperWyp.MPK1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				tableDokOperWyp.MPK2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				tableDokOperWyp.MPK3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				ProcessKeys( true );
				// Clearing GRZ_MPK and ZD_MPK re-runs the link-20 lookup with empty codes, just as
				// was done for link 5.
				tableDokOperWyp.GRZ_MPK.Symb_GRZ = "";
				tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = "";
				// Written after the lookups above, so the stored NTPK value is the one from the
				// conversion and not the one read from the mapping row.
				tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
			}
			ProcessKeys( true );
		}

		/// <summary>
		/// Nothing is edited in the body of a record; it only handles pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}

		/// <summary>
		/// Runs once per record; the FinalizeRecord flag stops a second pass, for example when
		/// Terminate calls it after the loop has already finalized the record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord )
				return;
			executionControl.FinalizeRecord = true;
			// If the record was left with Esc, the operator is asked whether to stop, and the
			// answer is stored in the grandparent's v_ESC; RowLoadData reads v_ESC as cancel, so
			// the next load returns false and the row loop in InitializeForm ends.
			if( Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc ) )
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>( this );
				ProgiTN_decyzja.Run( "Czy mam przerwać ?" , parent.parent.v_ESC );
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys( true );
			}
			ProcessKeys( true );
		}

		/// <summary>
		/// Sets up the three tables: the main table gets no filter and is sorted by the custom sort
		/// if one is active, otherwise by key 1 ascending, and is populated now; the two link
		/// sources are only filled when a lookup adds its parameters and calls ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Lists the main-table fields, including the ten key fields that DataInitialize reads
			// for each row.
			tableDokOperWyp.SetFields( "Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok" );
			tableDokOperWyp.CreateTable();
			tableDokOperWyp.SetWhereFilter( "" );
			tableDokOperWyp.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey( 1, true ) );
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			if( DataSourcetableDokOperWyp != null )
				DataSourcetableDokOperWyp.InitSource();
			tablePOM_tpk_ntpkLink5.SetFields( "Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info" );
			tablePOM_tpk_ntpkLink5.CreateTable();
			// Exact-match filter on all five key columns; the Max parameters are supplied too, but
			// this filter does not use them.
			tablePOM_tpk_ntpkLink5.SetWhereFilter( "(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)" );
			tablePOM_tpk_ntpkLink5.SetOrder( tablePOM_tpk_ntpkLink5.GetKey( 1, true ) );
			DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
			tablePOM_tpk_ntpkLink20.SetFields( "Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info" );
			tablePOM_tpk_ntpkLink20.CreateTable();
			tablePOM_tpk_ntpkLink20.SetWhereFilter( "(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)" );
			tablePOM_tpk_ntpkLink20.SetOrder( tablePOM_tpk_ntpkLink20.GetKey( 1, true ) );
			DataSource20tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink20.GetSource();
		}

		/// <summary>
		/// Entry point: builds the execution control, hands it the GUI flow, form-init and
		/// terminate callbacks, attaches the update cascade, and shows the form as a dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M' , true , true , true , true );
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Runs once, guarded by IsTerminating, because it can be reached from the row loop, from
		/// event keys and from OnClosed. It finalizes the current record, stops the task and child
		/// programs, detaches handlers, closes the form, and then drops the sources and clears the
		/// record identities.
		/// </summary>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating )
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if( ProgKonwersja_NKonto_SSA_PROC != null )
				ProgKonwersja_NKonto_SSA_PROC.Terminate();
			if( ProgiTN_decyzja != null )
				ProgiTN_decyzja.Terminate();
			if( ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.Terminate();
			if( ProgGrupy_analityk_WYDRUK != null )
				ProgGrupy_analityk_WYDRUK.Terminate();
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			executionControl.IsActive = false;
			// Handlers are detached before the identities are reset below, so the resets do not
			// start lookups against sources that are being dropped.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDokOperWyp = null;
			tableDokOperWyp.ResetIdentity();
			DataSource5tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink5.ResetIdentity();
			DataSource20tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink20.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first, so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes child program forms, then this form, but only while it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if( ProgKonwersja_NKonto_SSA_PROC != null )
				ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			if( ProgiTN_decyzja != null )
				ProgiTN_decyzja.CloseForm();
			if( ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.CloseForm();
			if( ProgGrupy_analityk_WYDRUK != null )
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if( Visible && !executionControl.IsOnClosed )
				Close();
		}

		/// <summary>
		/// Clicking the form background gives focus back to the control the flow considers current.
		/// </summary>
		private void _26_DokOperWyp_1_Click( object sender, EventArgs e )
		{
			if( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads one row with key handling and binding switched off. It returns true only when the
		/// row exists and the operator has not chosen to cancel; in both cases it clears dirty
		/// flags, so loading never looks like an edit.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// v_ESC is the answer stored by RowFinalize, so a yes there stops the load of the
			// following row.
			bool cancel = parent.parent.v_ESC;
			executionControl.BindControls = true;
			if( success && !cancel )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the record and both links for one row without the update cascade attached, then
		/// attaches it again. In create mode it starts from a zeroed record; otherwise it returns
		/// false when there is no source or no row at RowNumber.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode )
			{
				// Identities are cleared first, so a failed read leaves no previous-row identity
				// behind.
				tableDokOperWyp.ResetIdentity();
				tablePOM_tpk_ntpkLink5.ResetIdentity();
				tablePOM_tpk_ntpkLink20.ResetIdentity();
				if( DataSourcetableDokOperWyp == null )
				{
					// Handlers are attached again before the early return; without this a failed
					// load would leave the form with no cascade.
					RegisterUpdateHandlers();
					return false;
				}
				if( !DataSourcetableDokOperWyp.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableDokOperWyp.ReadRow( RowNumber );
				tableDokOperWyp.ReadIdentity( currentRow );
				tableDokOperWyp.ReadKonto1( currentRow );
				tableDokOperWyp.ReadKonto2( currentRow );
				tableDokOperWyp.ReadKonto3( currentRow );
				tableDokOperWyp.ReadGRZ( currentRow );
				tableDokOperWyp.ReadZD( currentRow );
				tableDokOperWyp.ReadMPK1( currentRow );
				tableDokOperWyp.ReadMPK2( currentRow );
				tableDokOperWyp.ReadMPK3( currentRow );
				tableDokOperWyp.ReadGRZ_MPK( currentRow );
				tableDokOperWyp.ReadZD_MPK( currentRow );
				// Link-5 lookup on the freshly read keys, done inline because the handlers that
				// would normally start it are detached.
				if( DataSource5tablePOM_tpk_ntpk != null )
				{
					DataSource5tablePOM_tpk_ntpk.AddQuery( "SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt( tableDokOperWyp.Konto1.Konto_synt_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt( tableDokOperWyp.Konto1.Konto_synt_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs( tableDokOperWyp.Konto2.Konto_subs_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs( tableDokOperWyp.Konto2.Konto_subs_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal( tableDokOperWyp.Konto3.Konto_anal_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal( tableDokOperWyp.Konto3.Konto_anal_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ( tableDokOperWyp.GRZ.Symb_GRZ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ( tableDokOperWyp.GRZ.Symb_GRZ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie( tableDokOperWyp.ZD.SYMB_Zdarzenia ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie( tableDokOperWyp.ZD.SYMB_Zdarzenia ) );
					DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if( DataSource5tablePOM_tpk_ntpk != null )
					if( DataSource5tablePOM_tpk_ntpk.HasRow( 0 ) )
					{
						currentRow = DataSource5tablePOM_tpk_ntpk.ReadRow( 0 );
						tablePOM_tpk_ntpkLink5.ReadIdentity( currentRow );
						tablePOM_tpk_ntpkLink5.ReadSynt( currentRow );
						tablePOM_tpk_ntpkLink5.ReadSubs( currentRow );
						tablePOM_tpk_ntpkLink5.ReadAnal( currentRow );
						tablePOM_tpk_ntpkLink5.ReadGRZ( currentRow );
						tablePOM_tpk_ntpkLink5.ReadZdarzenie( currentRow );
						tablePOM_tpk_ntpkLink5.ReadNTPK( currentRow );
						tablePOM_tpk_ntpkLink5.ReadInfo( currentRow );
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink5.ResetIdentity();
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink5.Info = "";
						v_Jest_KONTO = false;
					}
				// Link-20 lookup on the freshly read MPK keys, done the same way.
				if( DataSource20tablePOM_tpk_ntpk != null )
				{
					DataSource20tablePOM_tpk_ntpk.AddQuery( "SyntMin", tablePOM_tpk_ntpkLink20.PrepareSynt( tableDokOperWyp.MPK1.Konto_synt_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "SyntMax", tablePOM_tpk_ntpkLink20.PrepareSynt( tableDokOperWyp.MPK1.Konto_synt_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "SubsMin", tablePOM_tpk_ntpkLink20.PrepareSubs( tableDokOperWyp.MPK2.Konto_subs_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "SubsMax", tablePOM_tpk_ntpkLink20.PrepareSubs( tableDokOperWyp.MPK2.Konto_subs_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "AnalMin", tablePOM_tpk_ntpkLink20.PrepareAnal( tableDokOperWyp.MPK3.Konto_anal_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "AnalMax", tablePOM_tpk_ntpkLink20.PrepareAnal( tableDokOperWyp.MPK3.Konto_anal_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "GRZMin", tablePOM_tpk_ntpkLink20.PrepareGRZ( tableDokOperWyp.GRZ_MPK.Symb_GRZ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "GRZMax", tablePOM_tpk_ntpkLink20.PrepareGRZ( tableDokOperWyp.GRZ_MPK.Symb_GRZ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMin", tablePOM_tpk_ntpkLink20.PrepareZdarzenie( tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMax", tablePOM_tpk_ntpkLink20.PrepareZdarzenie( tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia ) );
					DataSource20tablePOM_tpk_ntpk.ReinitSource();
				}
				if( DataSource20tablePOM_tpk_ntpk != null )
					if( DataSource20tablePOM_tpk_ntpk.HasRow( 0 ) )
					{
						currentRow = DataSource20tablePOM_tpk_ntpk.ReadRow( 0 );
						tablePOM_tpk_ntpkLink20.ReadIdentity( currentRow );
						tablePOM_tpk_ntpkLink20.ReadSynt( currentRow );
						tablePOM_tpk_ntpkLink20.ReadSubs( currentRow );
						tablePOM_tpk_ntpkLink20.ReadAnal( currentRow );
						tablePOM_tpk_ntpkLink20.ReadGRZ( currentRow );
						tablePOM_tpk_ntpkLink20.ReadZdarzenie( currentRow );
						tablePOM_tpk_ntpkLink20.ReadNTPK( currentRow );
						tablePOM_tpk_ntpkLink20.ReadInfo( currentRow );
						v_Jest_MPK = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink20.ResetIdentity();
						tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = "";
						tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = "";
						tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink20.Info = "";
						v_Jest_MPK = false;
					}
			}
			else
			{
				// Create mode: all key fields are zeroed or emptied, and the lookups below are
				// still run, so a mapping stored under the all-zero key, if any, is picked up.
				tableDokOperWyp.ResetIdentity();
				tablePOM_tpk_ntpkLink5.ResetIdentity();
				tablePOM_tpk_ntpkLink20.ResetIdentity();
				tableDokOperWyp.Konto1.Konto_synt_ = 0;
				tableDokOperWyp.Konto2.Konto_subs_ = 0;
				tableDokOperWyp.Konto3.Konto_anal_ = 0;
				tableDokOperWyp.GRZ.Symb_GRZ = "";
				tableDokOperWyp.ZD.SYMB_Zdarzenia = "";
				tableDokOperWyp.MPK1.Konto_synt_ = 0;
				tableDokOperWyp.MPK2.Konto_subs_ = 0;
				tableDokOperWyp.MPK3.Konto_anal_ = 0;
				tableDokOperWyp.GRZ_MPK.Symb_GRZ = "";
				tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = "";
				if( DataSource5tablePOM_tpk_ntpk != null )
				{
					DataSource5tablePOM_tpk_ntpk.AddQuery( "SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt( tableDokOperWyp.Konto1.Konto_synt_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt( tableDokOperWyp.Konto1.Konto_synt_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs( tableDokOperWyp.Konto2.Konto_subs_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs( tableDokOperWyp.Konto2.Konto_subs_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal( tableDokOperWyp.Konto3.Konto_anal_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal( tableDokOperWyp.Konto3.Konto_anal_ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ( tableDokOperWyp.GRZ.Symb_GRZ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ( tableDokOperWyp.GRZ.Symb_GRZ ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie( tableDokOperWyp.ZD.SYMB_Zdarzenia ) );
					DataSource5tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie( tableDokOperWyp.ZD.SYMB_Zdarzenia ) );
					DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if( DataSource5tablePOM_tpk_ntpk != null )
					if( DataSource5tablePOM_tpk_ntpk.HasRow( 0 ) )
					{
						DataRowView currentRow = DataSource5tablePOM_tpk_ntpk.ReadRow( 0 );
						tablePOM_tpk_ntpkLink5.ReadIdentity( currentRow );
						tablePOM_tpk_ntpkLink5.ReadSynt( currentRow );
						tablePOM_tpk_ntpkLink5.ReadSubs( currentRow );
						tablePOM_tpk_ntpkLink5.ReadAnal( currentRow );
						tablePOM_tpk_ntpkLink5.ReadGRZ( currentRow );
						tablePOM_tpk_ntpkLink5.ReadZdarzenie( currentRow );
						tablePOM_tpk_ntpkLink5.ReadNTPK( currentRow );
						tablePOM_tpk_ntpkLink5.ReadInfo( currentRow );
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink5.ResetIdentity();
						tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
						tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
						tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink5.Info = "";
						v_Jest_KONTO = false;
					}
				if( DataSource20tablePOM_tpk_ntpk != null )
				{
					DataSource20tablePOM_tpk_ntpk.AddQuery( "SyntMin", tablePOM_tpk_ntpkLink20.PrepareSynt( tableDokOperWyp.MPK1.Konto_synt_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "SyntMax", tablePOM_tpk_ntpkLink20.PrepareSynt( tableDokOperWyp.MPK1.Konto_synt_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "SubsMin", tablePOM_tpk_ntpkLink20.PrepareSubs( tableDokOperWyp.MPK2.Konto_subs_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "SubsMax", tablePOM_tpk_ntpkLink20.PrepareSubs( tableDokOperWyp.MPK2.Konto_subs_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "AnalMin", tablePOM_tpk_ntpkLink20.PrepareAnal( tableDokOperWyp.MPK3.Konto_anal_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "AnalMax", tablePOM_tpk_ntpkLink20.PrepareAnal( tableDokOperWyp.MPK3.Konto_anal_ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "GRZMin", tablePOM_tpk_ntpkLink20.PrepareGRZ( tableDokOperWyp.GRZ_MPK.Symb_GRZ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "GRZMax", tablePOM_tpk_ntpkLink20.PrepareGRZ( tableDokOperWyp.GRZ_MPK.Symb_GRZ ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMin", tablePOM_tpk_ntpkLink20.PrepareZdarzenie( tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia ) );
					DataSource20tablePOM_tpk_ntpk.AddQuery( "ZdarzenieMax", tablePOM_tpk_ntpkLink20.PrepareZdarzenie( tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia ) );
					DataSource20tablePOM_tpk_ntpk.ReinitSource();
				}
				if( DataSource20tablePOM_tpk_ntpk != null )
					if( DataSource20tablePOM_tpk_ntpk.HasRow( 0 ) )
					{
						DataRowView currentRow = DataSource20tablePOM_tpk_ntpk.ReadRow( 0 );
						tablePOM_tpk_ntpkLink20.ReadIdentity( currentRow );
						tablePOM_tpk_ntpkLink20.ReadSynt( currentRow );
						tablePOM_tpk_ntpkLink20.ReadSubs( currentRow );
						tablePOM_tpk_ntpkLink20.ReadAnal( currentRow );
						tablePOM_tpk_ntpkLink20.ReadGRZ( currentRow );
						tablePOM_tpk_ntpkLink20.ReadZdarzenie( currentRow );
						tablePOM_tpk_ntpkLink20.ReadNTPK( currentRow );
						tablePOM_tpk_ntpkLink20.ReadInfo( currentRow );
						v_Jest_MPK = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink20.ResetIdentity();
						tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = "";
						tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = "";
						tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink20.Info = "";
						v_Jest_MPK = false;
					}
			}
			// From here the cascade is live again, so later edits to the key fields re-run the
			// lookups.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one pending key and then calls itself, so it keeps going until the buffer is
		/// empty or keys are refused. It returns true only when Next-field moves focus and
		/// sendKeyBack is false, so that ProcessCmdKey treats the key as handled.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// Child programs get the first chance at the keyboard.
				if( ProgKonwersja_NKonto_SSA_PROC != null )
					ProgKonwersja_NKonto_SSA_PROC.ProcessKeys( sendKeyBack );
				if( ProgiTN_decyzja != null )
					ProgiTN_decyzja.ProcessKeys( sendKeyBack );
				if( ProgGrupy_Zdarzen_F5 != null )
					ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
				if( ProgGrupy_analityk_WYDRUK != null )
					ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
				if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
				// When the form cannot take keys, the buffer is cleared rather than left for
				// later.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is peeked before it is pooled, so an empty buffer ends the call without
				// taking anything.
				string key = Keyboard.PeekKeyBuffer();
				if( String.IsNullOrEmpty( key ) )
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Once the main program consumes a key it is set to null, and none of the checks
				// below match it.
				if( EMat.Main_Program.Main_Program.This.ProcessKeys( key, this ) )
					key = null;
				if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				}
				// Cancel and View-refresh both reopen the sources and reload row 0; if that row
				// cannot be loaded the form terminates.
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					InitDatabase();
					if( RowLoadData( 0 ) )
						BindControls();
					else Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if( RowLoadData( 0 ) )
						BindControls();
					else Terminate();
					key = null;
				}
				// Previous-field moves focus backwards only when the active control does not use
				// the key itself.
				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if( !Keyboard.AcceptsKey( key, ActiveControl ) )
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if( !Keyboard.AcceptsKey( key, ActiveControl ) )
						if( SelectNextControl( ActiveControl, true, true, true, true ) )
							if( !sendKeyBack )
								return true;
					key = null;
				}
				// Keys not handled here go to the global handler, and any key still left is sent
				// back to the keyboard when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents( key );
				if( sendKeyBack && key != null )
					Keyboard.SendKeys( key );
			}
			finally
			{
				// Runs even on the early returns, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Drives the whole run: registers the execution control on the form stack, opens the
		/// sources and processes rows from 0 until RowLoadData returns false. After each row it
		/// writes the record and both links according to the mode, then lets pending application
		/// events run.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if( executionControl.IsCreateMode )
				{
					// Create mode inserts the record; the two links are written with Update in
					// every mode, so the mapping rows follow the record.
					tableDokOperWyp.Insert();
					tablePOM_tpk_ntpkLink5.Update();
					tablePOM_tpk_ntpkLink20.Update();
				}
				if( executionControl.IsUpdateMode )
				{
					tableDokOperWyp.Update();
					tablePOM_tpk_ntpkLink5.Update();
					tablePOM_tpk_ntpkLink20.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableDokOperWyp.Delete();
					tablePOM_tpk_ntpkLink5.Update();
					tablePOM_tpk_ntpkLink20.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves the form stack, so cleanup still sees it
			// registered.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			executionControl.IsActive = false;
			if( Visible )
				Close();
		}

		private void _26_DokOperWyp_1_Shown( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// When the flow reaches the finalize park control at tab index 34, focus wraps to the
		/// first control. The inner call with index 0 does not match 34 and returns true at once,
		/// so the recursion stops after one level; this method always returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending it back to the keyboard.
		/// </summary>
		private void _26_DokOperWyp_1_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so the parameterless BindControls can be subscribed to
		/// change events.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the control or while RowLoadData has binding switched
		/// off. Otherwise it shows the iteration count in the counter box, where setting an equal
		/// value is skipped, and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if( executionControl == null )
				return;
			if( !executionControl.BindControls )
				return;
			this.ControlBox = false;
			decimal currentRow = (decimal)Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent( currentRow );
			Runtime.UpdateActiveControl( this );
		}

		/// <summary>
		/// Marks the counter box as current and clears the status line when focus really moved.
		/// </summary>
		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// After validation the flow moves on from the counter box to whichever control now has
		/// focus.
		/// </summary>
		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// Runs the flow only when the init park control was not already the previous control, so
		/// repeated validation does not repeat the flow step.
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// Keys listed for ignoring skip this form entirely; any other key is queued and handled,
		/// and it is swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			if( ProcessKeys( false ) )
				return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <summary>
		/// Disposes the designer container before the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds the read-only counter box and the two park controls placed off-screen at
		/// -500,-500, whose tab indexes 0 and 34 mark the start and end of a record. KeyPreview
		/// lets the form see keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// _26_DokOperWyp_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(148, 52);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_26_DokOperWyp_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "26 DokOperWyp";
			this.Click += new System.EventHandler(this._26_DokOperWyp_1_Click);
			this.Shown += new System.EventHandler(this._26_DokOperWyp_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}	}
}
