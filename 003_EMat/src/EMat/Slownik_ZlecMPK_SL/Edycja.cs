/*
 * A Windows Forms edit form that keeps a set of flag, count and text properties with change
 * tracking, and reloads related lookup rows when key fields change. Each typed setter stores a
 * value only when it differs from the current one, then sets the matching isDirty_ flag and raises
 * the matching eventUpdate_ event with null arguments. The Update_ handlers react to changes in
 * key fields such as VE_SyZak or VE_MPK1 by running the LoadTableRow methods that depend on that
 * key, then calling BindControls. Each loader sets query parameters, reinitialises its data
 * source, and then either copies row 0 into its link object or resets the link to defaults. Order
 * matters where one loader reads a value another loader fills.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
public partial class Edycja : Form
{
   /// <summary>
   /// Set by LoadTableRow64tableStanKosz to whether its query returned a row. Because the setter
   /// returns early when the value is unchanged, a reload that finds the same state raises no event
   /// and leaves the dirty flag as it was.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool V_StanKosz_istn_
   {
      get { return field_V_StanKosz_istn_; }
      set
      {
         if( field_V_StanKosz_istn_ != value )
         {
            field_V_StanKosz_istn_ = value;
            isDirty_V_StanKosz_istn_ = true;
            if( eventUpdate_V_StanKosz_istn_ != null )
               eventUpdate_V_StanKosz_istn_( this, null );
         }
      }
   }
   /// <summary>
   /// Text view of V_StanKosz_istn_, formatted and parsed with the same literal format. Input that
   /// Language.ValBool cannot read is handled by its false fallback, which then goes through the
   /// change check in the typed setter.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string V_StanKosz_istn__String
   {
      get { return Language.Str( V_StanKosz_istn_, "X" ); }
      set { V_StanKosz_istn_ = Language.ValBool( value, "X", null, false ); }
   }
   /// <summary>
   /// Returns the same literal that the _String companion passes to Language directly, so changing
   /// this getter alone does not change how the flag is shown or parsed.
   /// </summary>
   public virtual string FormatV_Dok_istn_
   {
      get { return "X"; }
   }
   /// <summary>
   /// Same store-if-changed, mark-dirty, then notify pattern as V_StanKosz_istn_; none of the
   /// loaders here assign it.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool V_Dok_istn_
   {
      get { return field_V_Dok_istn_; }
      set
      {
         if( field_V_Dok_istn_ != value )
         {
            field_V_Dok_istn_ = value;
            isDirty_V_Dok_istn_ = true;
            if( eventUpdate_V_Dok_istn_ != null )
               eventUpdate_V_Dok_istn_( this, null );
         }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string V_Dok_istn__String
   {
      get { return Language.Str( V_Dok_istn_, "X" ); }
      set { V_Dok_istn_ = Language.ValBool( value, "X", null, false ); }
   }
   public virtual string Formatv_1_Zakl
   {
      get { return "X"; }
   }
   /// <summary>
   /// Boolean with the same change-tracking pattern; isDirty_v_1_Zakl stays true after the first
   /// real change, because nothing here clears it.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_1_Zakl
   {
      get { return field_v_1_Zakl; }
      set
      {
         if( field_v_1_Zakl != value )
         {
            field_v_1_Zakl = value;
            isDirty_v_1_Zakl = true;
            if( eventUpdate_v_1_Zakl != null )
               eventUpdate_v_1_Zakl( this, null );
         }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_1_Zakl_String
   {
      get { return Language.Str( v_1_Zakl, "X" ); }
      set { v_1_Zakl = Language.ValBool( value, "X", null, false ); }
   }
   public virtual string Formatv_jest_SMPK
   {
      get { return "X"; }
   }
   /// <summary>
   /// Change-tracked flag; subscribers to eventUpdate_v_jest_SMPK run only when the stored value
   /// actually flips.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_jest_SMPK
   {
      get { return field_v_jest_SMPK; }
      set
      {
         if( field_v_jest_SMPK != value )
         {
            field_v_jest_SMPK = value;
            isDirty_v_jest_SMPK = true;
            if( eventUpdate_v_jest_SMPK != null )
               eventUpdate_v_jest_SMPK( this, null );
         }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_jest_SMPK_String
   {
      get { return Language.Str( v_jest_SMPK, "X" ); }
      set { v_jest_SMPK = Language.ValBool( value, "X", null, false ); }
   }
   /// <summary>
   /// Read-only access to the data object itself, so callers change its contents rather than
   /// replace it, and no dirty flag or event is involved.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual DataTak_Nie_P jest_w_ZlecMPK { get { return data_jest_w_ZlecMPK; } }
   public virtual string Formatv_jest_stankoszmpk
   {
      get { return "X"; }
   }
   /// <summary>
   /// Same change-tracked boolean pattern, with a text companion below that uses the same literal
   /// format.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_jest_stankoszmpk
   {
      get { return field_v_jest_stankoszmpk; }
      set
      {
         if( field_v_jest_stankoszmpk != value )
         {
            field_v_jest_stankoszmpk = value;
            isDirty_v_jest_stankoszmpk = true;
            if( eventUpdate_v_jest_stankoszmpk != null )
               eventUpdate_v_jest_stankoszmpk( this, null );
         }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_jest_stankoszmpk_String
   {
      get { return Language.Str( v_jest_stankoszmpk, "X" ); }
      set { v_jest_stankoszmpk = Language.ValBool( value, "X", null, false ); }
   }
   /// <summary>
   /// Unlike the bool formats, this returns the field format_v_ile_rek_, which both the getter and
   /// setter of v_ile_rek__String use, so changing it affects display and parsing together.
   /// </summary>
   public virtual string Formatv_ile_rek_ { get { return format_v_ile_rek_; } }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual int v_ile_rek_
   {
      get { return field_v_ile_rek_; }
      set
      {
         if( field_v_ile_rek_ != value )
         {
            field_v_ile_rek_ = value;
            isDirty_v_ile_rek_ = true;
            if( eventUpdate_v_ile_rek_ != null )
               eventUpdate_v_ile_rek_( this, null );
         }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_ile_rek__String
   {
      // Parsing falls back to 0 through Language.ValInt, so unreadable text stores 0, which raises
      // an event only if the count was not already 0.
      get { return Language.Str( v_ile_rek_, format_v_ile_rek_ ); }
      set { v_ile_rek_ = Language.ValInt( value, format_v_ile_rek_, null, 0 ); }
   }
   public virtual string Formatv_stacz
   {
      get { return "X"; }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_stacz
   {
      get { return field_v_stacz; }
      set
      {
         if( field_v_stacz != Language.ZeroStr( value, "X" ) )
         {
            field_v_stacz = Language.ZeroStr( value, "X" );
            isDirty_v_stacz = true;
            if( eventUpdate_v_stacz != null )
               eventUpdate_v_stacz( this, null );
         }
      }
   }
   public virtual string Formatv_War_ZapZLEC
   {
      get { return "X"; }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_War_ZapZLEC
   {
      get { return field_v_War_ZapZLEC; }
      set
      {
         if( field_v_War_ZapZLEC != value )
         {
            field_v_War_ZapZLEC = value;
            isDirty_v_War_ZapZLEC = true;
            if( eventUpdate_v_War_ZapZLEC != null )
               eventUpdate_v_War_ZapZLEC( this, null );
         }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_War_ZapZLEC_String
   {
      get { return Language.Str( v_War_ZapZLEC, "X" ); }
      set { v_War_ZapZLEC = Language.ValBool( value, "X", null, false ); }
   }
   public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_kl_ok
   {
      get { return field_v_kl_ok; }
      set
      {
         if( field_v_kl_ok != Language.ZeroStr( value, format_v_kl_ok ) )
         {
            field_v_kl_ok = Language.ZeroStr( value, format_v_kl_ok );
            isDirty_v_kl_ok = true;
            if( eventUpdate_v_kl_ok != null )
               eventUpdate_v_kl_ok( this, null );
         }
      }
   }
   public virtual string Formatv_bylo_ok
   {
      get { return "X"; }
   }
   /// <summary>
   /// Change-tracked boolean; its text companion parses with a false fallback like the other flags.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual bool v_bylo_ok
   {
      get { return field_v_bylo_ok; }
      set
      {
         if( field_v_bylo_ok != value )
         {
            field_v_bylo_ok = value;
            isDirty_v_bylo_ok = true;
            if( eventUpdate_v_bylo_ok != null )
               eventUpdate_v_bylo_ok( this, null );
         }
      }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual string v_bylo_ok_String
   {
      get { return Language.Str( v_bylo_ok, "X" ); }
      set { v_bylo_ok = Language.ValBool( value, "X", null, false ); }
   }
   /// <summary>
   /// The v_OLD_ and v_Old_ properties expose backing data objects with getters only, so they carry
   /// no dirty flag and raise no update event.
   /// </summary>
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual DataSY_zakladu_Z v_OLD_Zaklad { get { return data_v_OLD_Zaklad; } }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual DataZlecenie_Z v_OLD_SymbZlec { get { return data_v_OLD_SymbZlec; } }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual DataKonto_synt_ v_OLD_Mpk1 { get { return data_v_OLD_Mpk1; } }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual DataKonto_subs_ v_OLD_Mpk2 { get { return data_v_OLD_Mpk2; } }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual DataKonto_anal_ v_OLD_Mpk3 { get { return data_v_OLD_Mpk3; } }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual DataSymb_GRZ v_Old_GRZ { get { return data_v_Old_GRZ; } }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
   public virtual DataSYMB_Zdarzenia v_Old_Zdarzenie { get { return data_v_Old_Zdarzenie; } }

   /// <summary>
   /// Raised only by the property setters after a real change, and always with null EventArgs, so
   /// handlers must not read the arguments.
   /// </summary>
   public event EventHandler eventUpdate_P_Modyfikacja;
   public event EventHandler eventUpdate_v_jest_grzd;
   public event EventHandler eventUpdate_v_jest_zdarz;
   public event EventHandler eventUpdate_v_konto_ma_zdarzenia;
   public event EventHandler eventUpdate_V_Zakl_istn_;
   public event EventHandler eventUpdate_V_Zlec_istn_;
   public event EventHandler eventUpdate_V_Synt_istn_;
   public event EventHandler eventUpdate_V_Subs_istn_;
   public event EventHandler eventUpdate_V_Anal_istn_;
   public event EventHandler eventUpdate_V_Anal_w_slow_istn_;
   public event EventHandler eventUpdate_V_StanKosz_istn_;
   public event EventHandler eventUpdate_V_Dok_istn_;
   public event EventHandler eventUpdate_v_1_Zakl;
   public event EventHandler eventUpdate_v_jest_SMPK;
   public event EventHandler eventUpdate_v_jest_stankoszmpk;
   public event EventHandler eventUpdate_v_ile_rek_;
   public event EventHandler eventUpdate_v_stacz;
   public event EventHandler eventUpdate_v_War_ZapZLEC;
   public event EventHandler eventUpdate_v_kl_ok;
   public event EventHandler eventUpdate_v_bylo_ok;

   /// <summary>
   /// The plant key feeds almost every lookup, so this reloads all of them.
   /// LoadTableRow15tableSZlec must run before LoadTableRow203tableStanKosz, because the latter
   /// uses tableSZlecLink15.ZlecDawca.Konto_anal_ as its key. BindControls runs last, so the
   /// controls see the finished set of rows.
   /// </summary>
   void Update_VE_SyZak( object sender, EventArgs e )
   {
      LoadTableRow4tableSZakl();
      LoadTableRow15tableSZlec();
      LoadTableRow64tableStanKosz();
      LoadTableRow87tableStanKosz();
      LoadTableRow203tableStanKosz();
      LoadTableRow215tableDokoper();
      LoadTableRow223tableZlecMPK();
      LoadTableRow256tableStanKoszMPK();
      BindControls();
   }

   /// <summary>
   /// An order change reloads the order row and the lookups that use it, but not the plant-only
   /// rows.
   /// </summary>
   void Update_VE_SyZlec( object sender, EventArgs e )
   {
      LoadTableRow15tableSZlec();
      LoadTableRow215tableDokoper();
      LoadTableRow223tableZlecMPK();
      BindControls();
   }

   /// <summary>
   /// Only the lookup that depends on the RdDawca value read from the order row is refreshed.
   /// </summary>
   void Update_RdDawcaTableSZlecLink15( object sender, EventArgs e )
   {
      LoadTableRow209viewMagicSlowKth();
      BindControls();
   }

   /// <summary>
   /// Reloads the cost-state row keyed by ZlecDawca first, then the dependent view, then binds.
   /// </summary>
   void Update_ZlecDawcaTableSZlecLink15( object sender, EventArgs e )
   {
      LoadTableRow203tableStanKosz();
      LoadTableRow209viewMagicSlowKth();
      BindControls();
   }

   /// <summary>
   /// The cost-state key affects only the two rows that use it.
   /// </summary>
   void Update_VE_SyStan( object sender, EventArgs e )
   {
      LoadTableRow64tableStanKosz();
      LoadTableRow256tableStanKoszMPK();
      BindControls();
   }

   /// <summary>
   /// Reloads the three viewMagicTPK rows and the rows keyed by the account levels. The first-level
   /// change also cascades to the second and third-level views, which is why all three appear here.
   /// </summary>
   void Update_VE_MPK1( object sender, EventArgs e )
   {
      LoadTableRow97viewMagicTPK();
      LoadTableRow109viewMagicTPK();
      LoadTableRow122viewMagicTPK();
      LoadTableRow133tableSMPK2();
      LoadTableRow215tableDokoper();
      LoadTableRow256tableStanKoszMPK();
      BindControls();
   }

   /// <summary>
   /// Both link handlers for view 97 refresh the same dependent view 128 and then rebind.
   /// </summary>
   void Update_SlowAnalViewMagicTPKLink97( object sender, EventArgs e )
   {
      LoadTableRow128viewMagicSlowKth();
      BindControls();
   }

   void Update_RodzAnalViewMagicTPKLink97( object sender, EventArgs e )
   {
      LoadTableRow128viewMagicSlowKth();
      BindControls();
   }

   /// <summary>
   /// Second-level change refreshes views 109 and 122 but not 97, which does not depend on it.
   /// </summary>
   void Update_VE_MPK2( object sender, EventArgs e )
   {
      LoadTableRow109viewMagicTPK();
      LoadTableRow122viewMagicTPK();
      LoadTableRow133tableSMPK2();
      LoadTableRow215tableDokoper();
      LoadTableRow256tableStanKoszMPK();
      BindControls();
   }

   void Update_RodzAnalViewMagicTPKLink109( object sender, EventArgs e )
   {
      LoadTableRow128viewMagicSlowKth();
      BindControls();
   }

   /// <summary>
   /// Third-level change reloads view 122 and its dependent view 128 together, plus the rows keyed
   /// by the full account.
   /// </summary>
   void Update_VE_MPK3( object sender, EventArgs e )
   {
      LoadTableRow122viewMagicTPK();
      LoadTableRow128viewMagicSlowKth();
      LoadTableRow133tableSMPK2();
      LoadTableRow215tableDokoper();
      LoadTableRow256tableStanKoszMPK();
      BindControls();
   }

   /// <summary>
   /// A group change reloads both the group row and the event row, because the event lookup depends
   /// on the group; an event change alone reloads only the event row.
   /// </summary>
   void Update_VE_GRZ_MPK( object sender, EventArgs e )
   {
      LoadTableRow181tableGR_zdarzen();
      LoadTableRow192tableSL_zdarzen();
      BindControls();
   }

   void Update_VE_Zdarz_MPK( object sender, EventArgs e )
   {
      LoadTableRow192tableSL_zdarzen();
      BindControls();
   }

   /// <summary>
   /// Two separate null checks: the first rebuilds the query and reinitialises the source, the
   /// second reads the result. If the source is null, nothing happens and V_Zakl_istn_ keeps its
   /// old value.
   /// </summary>
   void LoadTableRow4tableSZakl()
   {
      if( DataSource4tableSZakl != null )
      {
         // The same prepared plant key goes in as both Min and Max parameters, so the query is
         // bounded on both sides by one value.
         DataSource4tableSZakl.AddQuery( "SyZakMin", tableSZaklLink4.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource4tableSZakl.AddQuery( "SyZakMax", tableSZaklLink4.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource4tableSZakl.ReinitSource();
      }
      if( DataSource4tableSZakl != null )
      {
         // Only row 0 is used; any further rows returned are ignored.
         if( DataSource4tableSZakl.HasRow( 0 ) )
         {
            System.Data.DataRowView dataRow = DataSource4tableSZakl.ReadRow( 0 );
            tableSZaklLink4.ReadIdentity( dataRow );
            tableSZaklLink4.ReadSyZak( dataRow );
            tableSZaklLink4.ReadNaZak( dataRow );
            V_Zakl_istn_ = true;
         }
         else
         {
            // With no row, the link is reset to 0 and empty defaults, so controls bound to it show
            // blanks rather than the previous plant's data.
            tableSZaklLink4.ResetIdentity();
            tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink4.NaZak.nazwa = "";
            V_Zakl_istn_ = false;
         }
      }
   }

   /// <summary>
   /// Keyed on both plant and order. A hit copies identity and seven fields into tableSZlecLink15,
   /// which later loaders read. A miss resets them and sets V_Zlec_istn_ to false.
   /// </summary>
   void LoadTableRow15tableSZlec()
   {
      if( DataSource15tableSZlec != null )
      {
         DataSource15tableSZlec.AddQuery( "SyZakMin", tableSZlecLink15.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource15tableSZlec.AddQuery( "SyZakMax", tableSZlecLink15.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource15tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink15.PrepareSyZlec( VE_SyZlec.Zlecenie_Z ) );
         DataSource15tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink15.PrepareSyZlec( VE_SyZlec.Zlecenie_Z ) );
         DataSource15tableSZlec.ReinitSource();
      }
      if( DataSource15tableSZlec != null )
      {
         if( DataSource15tableSZlec.HasRow( 0 ) )
         {
            System.Data.DataRowView dataRow = DataSource15tableSZlec.ReadRow( 0 );
            tableSZlecLink15.ReadIdentity( dataRow );
            tableSZlecLink15.ReadSyZak( dataRow );
            tableSZlecLink15.ReadSyZlec( dataRow );
            tableSZlecLink15.ReadNaZlec( dataRow );
            tableSZlecLink15.ReadDzOtw( dataRow );
            tableSZlecLink15.ReadDzZam( dataRow );
            tableSZlecLink15.ReadRdDawca( dataRow );
            tableSZlecLink15.ReadZlecDawca( dataRow );
            V_Zlec_istn_ = true;
         }
         else
         {
            tableSZlecLink15.ResetIdentity();
            tableSZlecLink15.SyZak.SY_zakladu_Z = 0;
            tableSZlecLink15.SyZlec.Zlecenie_Z = "";
            tableSZlecLink15.NaZlec.nazwa = "";
            // Both dates fall back to Dates.InitialDate instead of a null value.
            tableSZlecLink15.DzOtw = Dates.InitialDate;
            tableSZlecLink15.DzZam = Dates.InitialDate;
            tableSZlecLink15.RdDawca = "";
            // Resetting ZlecDawca to 0 also means a following LoadTableRow203tableStanKosz queries
            // with cost-state key 0.
            tableSZlecLink15.ZlecDawca.Konto_anal_ = 0;
            V_Zlec_istn_ = false;
         }
      }
   }

   /// <summary>
   /// Keyed on plant and VE_SyStan; the found or not-found result goes into V_StanKosz_istn_, which
   /// raises its event only when it changes.
   /// </summary>
   void LoadTableRow64tableStanKosz()
   {
      if( DataSource64tableStanKosz != null )
      {
         DataSource64tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink64.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource64tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink64.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource64tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink64.PrepareSyStan( VE_SyStan.Konto_anal_ ) );
         DataSource64tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink64.PrepareSyStan( VE_SyStan.Konto_anal_ ) );
         DataSource64tableStanKosz.ReinitSource();
      }
      if( DataSource64tableStanKosz != null )
      {
         if( DataSource64tableStanKosz.HasRow( 0 ) )
         {
            System.Data.DataRowView dataRow = DataSource64tableStanKosz.ReadRow( 0 );
            tableStanKoszLink64.ReadIdentity( dataRow );
            tableStanKoszLink64.ReadSyZak( dataRow );
            tableStanKoszLink64.ReadSyStan( dataRow );
            tableStanKoszLink64.ReadNaStan( dataRow );
            tableStanKoszLink64.ReadZlecenia( dataRow );
            V_StanKosz_istn_ = true;
         }
         else
         {
            tableStanKoszLink64.ResetIdentity();
            tableStanKoszLink64.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink64.SyStan.Konto_anal_ = 0;
            tableStanKoszLink64.NaStan.nazwa = "";
            tableStanKoszLink64.Zlecenia.Tak_Nie_P = false;
            V_StanKosz_istn_ = false;
         }
      }
   }

   /// <summary>
   /// Filters on plant only, so row 0 is simply the first row the source returns for that plant.
   /// The result goes straight into jest_systan_StanKosz.Tak_Nie_P rather than through a
   /// change-tracked property, so no update event fires.
   /// </summary>
   void LoadTableRow87tableStanKosz()
   {
      if( DataSource87tableStanKosz != null )
      {
         DataSource87tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink87.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource87tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink87.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource87tableStanKosz.ReinitSource();
      }
      if( DataSource87tableStanKosz != null )
      {
         if( DataSource87tableStanKosz.HasRow( 0 ) )
         {
            System.Data.DataRowView dataRow = DataSource87tableStanKosz.ReadRow( 0 );
            tableStanKoszLink87.ReadIdentity( dataRow );
            tableStanKoszLink87.ReadSyZak( dataRow );
            tableStanKoszLink87.ReadSyStan( dataRow );
            jest_systan_StanKosz.Tak_Nie_P = true;
         }
         else
         {
            tableStanKoszLink87.ResetIdentity();
            tableStanKoszLink87.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink87.SyStan.Konto_anal_ = 0;
            jest_systan_StanKosz.Tak_Nie_P = false;
         }
      }
   }

   /// <summary>
   /// Looks up the cost-state name for the order's ZlecDawca account. Unlike the other loaders, it
   /// sets no existence flag, so callers can tell hit from miss only by the reset defaults.
   /// </summary>
   void LoadTableRow203tableStanKosz()
   {
      if( DataSource203tableStanKosz != null )
      {
         DataSource203tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink203.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         DataSource203tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink203.PrepareSyZak( VE_SyZak.SY_zakladu_Z ) );
         // Reads a value filled by LoadTableRow15tableSZlec. For example, if the order row gives
         // ZlecDawca 0 after a miss, the cost-state query here is made with key 0.
         DataSource203tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink203.PrepareSyStan( tableSZlecLink15.ZlecDawca.Konto_anal_ ) );
         DataSource203tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink203.PrepareSyStan( tableSZlecLink15.ZlecDawca.Konto_anal_ ) );
         DataSource203tableStanKosz.ReinitSource();
      }
      if( DataSource203tableStanKosz != null )
      {
         if( DataSource203tableStanKosz.HasRow( 0 ) )
         {
            System.Data.DataRowView dataRow = DataSource203tableStanKosz.ReadRow( 0 );
            tableStanKoszLink203.ReadIdentity( dataRow );
            tableStanKoszLink203.ReadSyZak( dataRow );
            tableStanKoszLink203.ReadSyStan( dataRow );
            tableStanKoszLink203.ReadNaStan( dataRow );
         }
         else
         {
            tableStanKoszLink203.ResetIdentity();
            tableStanKoszLink203.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink203.SyStan.Konto_anal_ = 0;
            tableStanKoszLink203.NaStan.nazwa = "";
         }
      }
   }

}
}
