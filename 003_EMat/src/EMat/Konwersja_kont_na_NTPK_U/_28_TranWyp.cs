/*
 * Walks every row of tableTranWyp and, for each one, looks up the matching row of the POM_tpk_ntpk
 * table twice. The first lookup, Link5, matches on the account parts and GRZ and ZD. The second,
 * Link18, matches on the three MPK parts only. Each lookup either loads the row it finds or
 * pre-fills a new record from the key values, and sets v_Jest_KONTO or v_Jest_MPK to record
 * whether a row was found. InitializeForm drives the per-row sequence: RowLoadData, then
 * RowInitialize/RowContent/RowFinalize, then mode-dependent Insert/Update/Delete and Write calls.
 * Field-change events re-run the lookups and refresh the single counter control until Terminate
 * unhooks everything. Keys are pooled in Keyboard and drained by ProcessKeys, which can reload,
 * refresh or end the run.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime.Database;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	/// <summary>
	/// A modal form hosted by a Konwersja_tylko_UZUP parent; nearly all of its work happens in
	/// InitializeForm's row loop rather than through user input.
	/// </summary>
	public class _28_TranWyp: System.Windows.Forms.Form
	{ 
		/// <summary>
		/// Created in Run; most methods dereference it, so none of them may be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the getter/setter/dirty delegates registered in RegisterFields, built over this
		/// form instance.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Format string handed to Language.Str and Language.ValBool when the flag is read or
		/// written as text.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";
		/// <summary>
		/// True when the Link5 lookup found an existing POM_tpk_ntpk row for the current TranWyp
		/// row; false when the record was pre-filled instead.
		/// </summary>
		public bool field_v_Jest_KONTO = false;
		/// <summary>
		/// Set by the property setter on a real change and cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_v_Jest_KONTO = false;
		public virtual string Formatv_Jest_KONTO
                 { get { return format_v_Jest_KONTO; } }
		/// <summary>
		/// Writing the same value is a no-op: the dirty flag stays unset and no event fires, so
		/// BindControls is not re-run needlessly.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool v_Jest_KONTO
                 { get { return field_v_Jest_KONTO; }
			set { if (field_v_Jest_KONTO != value)
				{ field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if (eventUpdate_v_Jest_KONTO != null)
						eventUpdate_v_Jest_KONTO(this, null); } } }
		/// <summary>
		/// Text view of the flag; both directions go through the bool property, so writes through
		/// this path also mark dirty and raise the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual string v_Jest_KONTO_String
                 { get { return Language.Str(v_Jest_KONTO,Formatv_Jest_KONTO); }
			set { v_Jest_KONTO = Language.ValBool(value,Formatv_Jest_KONTO); } }
		/// <summary>
		/// Counterpart of v_Jest_KONTO for the Link18 lookup, with the same change-only setter,
		/// dirty flag and text accessor.
		/// </summary>
		private const string format_v_Jest_MPK = "X";
		public bool field_v_Jest_MPK = false;
		public bool isDirty_v_Jest_MPK = false;
		public virtual string Formatv_Jest_MPK
                 { get { return format_v_Jest_MPK; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool v_Jest_MPK
                 { get { return field_v_Jest_MPK; }
			set { if (field_v_Jest_MPK != value)
				{ field_v_Jest_MPK = value;
					isDirty_v_Jest_MPK = true;
					if (eventUpdate_v_Jest_MPK != null)
						eventUpdate_v_Jest_MPK(this, null); } } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual string v_Jest_MPK_String
                 { get { return Language.Str(v_Jest_MPK,Formatv_Jest_MPK); }
			set { v_Jest_MPK = Language.ValBool(value,Formatv_Jest_MPK); } }
		/// <summary>
		/// The chain parent.parent is read for v_ESC in RowLoadData and RowFinalize, so this field
		/// must be set when those run; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Konwersja_tylko_UZUP parent;
		/// <summary>
		/// Row source over the whole TranWyp table, built in InitDatabase; RowLoadData indexes into
		/// it by row number.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Holds the current TranWyp row; its account and MPK fields are the lookup keys for both
		/// POM_tpk_ntpk records.
		/// </summary>
		public TableTranWyp tableTranWyp = new TableTranWyp();
		/// <summary>
		/// POM_tpk_ntpk record keyed by Konto1/2/3, GRZ and ZD of the current row.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();
		/// <summary>
		/// POM_tpk_ntpk record keyed by MPK_1/2/3 only; it is a separate instance, so its writes
		/// are independent of Link5.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink18 = new TablePOM_tpk_ntpk();
		/// <summary>
		/// Parameterised sources for the two lookups; they are re-queried with fresh parameters for
		/// every row and nulled by Terminate.
		/// </summary>
		private DataEngine DataSource5tablePOM_tpk_ntpk;
		private DataEngine DataSource18tablePOM_tpk_ntpk;
		/// <summary>
		/// Sub-programs; each is null until obtained, and ProcessKeys, CloseForm and Terminate
		/// forward to whichever ones exist.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public event System.EventHandler eventUpdate_v_Jest_KONTO;
		public event System.EventHandler eventUpdate_v_Jest_MPK;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only display that BindControls fills with the value of Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen cursor-park controls at tab indexes 0 and 30; PerformGUI wraps focus when the
		/// finalize one is reached.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run first because RegisterFields and later binding use the
		/// designer-created controls.
		/// </summary>
		public 
		_28_TranWyp()
		{
			InitializeComponent();
			RegisterFields(); }

		/// <summary>
		/// Sets parent before RegisterFields so the form is fully linked to its host before any
		/// field is registered.
		/// </summary>
		public 
		_28_TranWyp(Konwersja_tylko_UZUP parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields(); }

		/// <summary>
		/// Raised when Konto1's synthetic part changes; the Link5 record depends on it, so the
		/// lookup is redone and the display refreshed. The Konto2, Konto3, GRZ and ZD handlers
		/// below do the same.
		/// </summary>
		private void 
		Update_Konto1TableTranWyp(object sender, System.EventArgs e)
		{
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
		}
		private void 
		Update_Konto2TableTranWyp(object sender, System.EventArgs e)
		{
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
		}
		private void 
		Update_Konto3TableTranWyp(object sender, System.EventArgs e)
		{
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
		}
		private void 
		Update_GRZTableTranWyp(object sender, System.EventArgs e)
		{
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
		}
		private void 
		Update_ZDTableTranWyp(object sender, System.EventArgs e)
		{
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
		}
		/// <summary>
		/// MPK changes affect only the Link18 lookup, so only that one is redone.
		/// </summary>
		private void 
		Update_MPK_1TableTranWyp(object sender, System.EventArgs e)
		{
		LoadTableRow18tablePOM_tpk_ntpk();
		BindControls();
		}
		private void 
		Update_MPK_2TableTranWyp(object sender, System.EventArgs e)
		{
		LoadTableRow18tablePOM_tpk_ntpk();
		BindControls();
		}
		private void 
		Update_MPK_3TableTranWyp(object sender, System.EventArgs e)
		{
		LoadTableRow18tablePOM_tpk_ntpk();
		BindControls();
		}
		/// <summary>
		/// Re-runs the Link5 lookup for the keys now in tableTranWyp, with the same logic as the
		/// inline copies in DataInitialize.
		/// </summary>
		private void 
		LoadTableRow5tablePOM_tpk_ntpk()
		{
		if(DataSource5tablePOM_tpk_ntpk != null)
		{
		// Each Min/Max pair gets the same prepared value, and the where filter set in InitDatabase
		// compares only against the @…Min names, so the query is an exact match on all five keys.
		DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
		DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
		DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
		DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
		// The source must be re-initialised after the parameters change, or HasRow and ReadRow
		// would still see the previous row's result.
		DataSource5tablePOM_tpk_ntpk.ReinitSource(); }
		if(DataSource5tablePOM_tpk_ntpk != null)
		{
		// Only row 0 is used; if several rows match, the first one in key-1 order wins.
		if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
		{
		DataRowView row_DataSource5tablePOM_tpk_ntpk = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
		tablePOM_tpk_ntpkLink5.ReadIdentity(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadSynt(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadSubs(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadAnal(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadGRZ(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadZdarzenie(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadNTPK(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadInfo(row_DataSource5tablePOM_tpk_ntpk);
		// Set after the reads so BindControls, fired by the flag change, sees the loaded record.
		v_Jest_KONTO = true; }
		else
		{
		// No match: the identity is cleared so a later Write creates a new row. The key fields are
		// copied from TranWyp, NTPK is cleared, and Info is set to TranWyp.
		tablePOM_tpk_ntpkLink5.ResetIdentity();
		tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableTranWyp.Konto1.Konto_synt_;
		tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableTranWyp.Konto2.Konto_subs_;
		tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableTranWyp.Konto3.Konto_anal_;
		tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableTranWyp.GRZ.Symb_GRZ;
		tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableTranWyp.ZD.SYMB_Zdarzenia;
		tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
		tablePOM_tpk_ntpkLink5.Info = "TranWyp";
		v_Jest_KONTO = false; }}
		}
		/// <summary>
		/// Same pattern as the Link5 lookup, but the filter has only Synt, Subs and Anal from
		/// MPK_1..3, so GRZ and Zdarzenie are neither matched nor read.
		/// </summary>
		private void 
		LoadTableRow18tablePOM_tpk_ntpk()
		{
		if(DataSource18tablePOM_tpk_ntpk != null)
		{
		DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
		DataSource18tablePOM_tpk_ntpk.ReinitSource(); }
		if(DataSource18tablePOM_tpk_ntpk != null)
		{
		if(DataSource18tablePOM_tpk_ntpk.HasRow(0))
		{
		DataRowView row_DataSource18tablePOM_tpk_ntpk = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
		tablePOM_tpk_ntpkLink18.ReadIdentity(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadSynt(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadSubs(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadAnal(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadNTPK(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadInfo(row_DataSource18tablePOM_tpk_ntpk);
		v_Jest_MPK = true; }
		else
		{
		// On a miss, GRZ and Zdarzenie are left as they were after ResetIdentity, because only the
		// three MPK parts are copied.
		tablePOM_tpk_ntpkLink18.ResetIdentity();
		tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableTranWyp.MPK_1.Konto_synt_;
		tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableTranWyp.MPK_2.Konto_subs_;
		tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableTranWyp.MPK_3.Konto_anal_;
		tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
		tablePOM_tpk_ntpkLink18.Info = "TranWyp";
		v_Jest_MPK = false; }}
		}
		/// <summary>
		/// Hooks TranWyp key changes to the lookups, and hooks changes on the lookup records and
		/// the two flags to BindControls. It must stay paired with UnregisterUpdateHandlers,
		/// because each call adds one more subscription.
		/// </summary>
		private void 
		RegisterUpdateHandlers()
		{
		tableTranWyp.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_Konto1TableTranWyp);
		tableTranWyp.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Konto2TableTranWyp);
		tableTranWyp.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Konto3TableTranWyp);
		tableTranWyp.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(Update_GRZTableTranWyp);
		tableTranWyp.ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(Update_ZDTableTranWyp);
		tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.eventUpdate_Info += new System.EventHandler(BindControls);
		tableTranWyp.MPK_1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_MPK_1TableTranWyp);
		tableTranWyp.MPK_2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK_2TableTranWyp);
		tableTranWyp.MPK_3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK_3TableTranWyp);
		tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink18.eventUpdate_Info += new System.EventHandler(BindControls);
		eventUpdate_v_Jest_KONTO += new System.EventHandler(BindControls);
		eventUpdate_v_Jest_MPK += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removal with a freshly built EventHandler works because delegates compare equal by
		/// target and method. Every line here has to mirror one in RegisterUpdateHandlers, or a
		/// handler would survive.
		/// </summary>
		private void 
		UnregisterUpdateHandlers()
		{
		tableTranWyp.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_Konto1TableTranWyp);
		tableTranWyp.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Konto2TableTranWyp);
		tableTranWyp.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Konto3TableTranWyp);
		tableTranWyp.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_GRZTableTranWyp);
		tableTranWyp.ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(Update_ZDTableTranWyp);
		tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new System.EventHandler(BindControls);
		tableTranWyp.MPK_1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_MPK_1TableTranWyp);
		tableTranWyp.MPK_2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK_2TableTranWyp);
		tableTranWyp.MPK_3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK_3TableTranWyp);
		tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
		tablePOM_tpk_ntpkLink18.eventUpdate_Info -= new System.EventHandler(BindControls);
		eventUpdate_v_Jest_KONTO -= new System.EventHandler(BindControls);
		eventUpdate_v_Jest_MPK -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Registration order is TranWyp keys, Link5 fields, MPK keys, then Link18 fields, followed
		/// by the two form-level flags.
		/// </summary>
		private void 
		RegisterFields()
		{
			reflect = new FieldStack(this);
		tableTranWyp.RegisterKonto1(reflect);
		tableTranWyp.RegisterKonto2(reflect);
		tableTranWyp.RegisterKonto3(reflect);
		tableTranWyp.RegisterGRZ(reflect);
		tableTranWyp.RegisterZD(reflect);
		tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
		tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
		tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
		tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
		tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
		tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
		tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
		tableTranWyp.RegisterMPK_1(reflect);
		tableTranWyp.RegisterMPK_2(reflect);
		tableTranWyp.RegisterMPK_3(reflect);
		tablePOM_tpk_ntpkLink18.RegisterSynt(reflect);
		tablePOM_tpk_ntpkLink18.RegisterSubs(reflect);
		tablePOM_tpk_ntpkLink18.RegisterAnal(reflect);
		tablePOM_tpk_ntpkLink18.RegisterNTPK(reflect);
		tablePOM_tpk_ntpkLink18.RegisterInfo(reflect);
		// The four delegates are: a read, a write through the property (dirty flag and event), a
		// raw write to the backing field (no event, no dirty), and a dirty-state query.
		reflect.Register("v-Jest KONTO", null, typeof(bool), delegate
			{ return v_Jest_KONTO; },
				delegate(object val)
				{ v_Jest_KONTO = (bool)val; },
				delegate(object val)
				{ field_v_Jest_KONTO = (bool)val; },
				delegate
				{ return isDirty_v_Jest_KONTO; });
		reflect.Register("v-Jest MPK", null, typeof(bool), delegate
			{ return v_Jest_MPK; },
				delegate(object val)
				{ v_Jest_MPK = (bool)val; },
				delegate(object val)
				{ field_v_Jest_MPK = (bool)val; },
				delegate
				{ return isDirty_v_Jest_MPK; });
		}
		/// <summary>
		/// Called after each successful row load, so edits made during loading do not count as user
		/// changes.
		/// </summary>
		private void 
		ResetDirty()
		{
		isDirty_v_Jest_KONTO = false;
		isDirty_v_Jest_MPK = false;
		tableTranWyp.ResetDirty();
		tablePOM_tpk_ntpkLink5.ResetDirty();
		tablePOM_tpk_ntpkLink18.ResetDirty();
		}
		/// <summary>
		/// Factory used instead of the constructor by callers that only know the parent program.
		/// </summary>
		public static _28_TranWyp
		Provide(Konwersja_tylko_UZUP parentControl)
		{
			return new _28_TranWyp(parentControl);
		}
		/// <summary>
		/// Guarded by IsActive, so a repeated call after deactivation does nothing.
		/// </summary>
		public virtual void 
		TaskFinalize()
		{
		if(!executionControl.IsActive)
		{
		return; }
		executionControl.IsActive = false;
		}
		/// <summary>
		/// Starts a record: hides the init park control and re-arms RowFinalize by clearing
		/// FinalizeRecord.
		/// </summary>
		public virtual void 
		RowInitialize()
		{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
		}
		public virtual void 
		RowContent()
		{
		ProcessKeys(true);
		}
		/// <summary>
		/// Runs once per record because the FinalizeRecord flag makes later calls return at once;
		/// Terminate calls it as well, so this guard prevents a second prompt.
		/// </summary>
		public virtual void 
		RowFinalize()
		{
		if(executionControl.FinalizeRecord)
		{
		return; }
		executionControl.FinalizeRecord = true;
		// When the last key was Esc, the user is asked through ProgiTN_decyzja. The answer is
		// stored in parent.parent.v_ESC, which RowLoadData checks to stop the loop at the next
		// row.
		if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
		{
		ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
		// The current v_ESC is passed in alongside the question text; Odpowiedz is read back right
		// after Run returns.
		ProgiTN_decyzja.Run("Czy mam przerwać ?",parent.parent.v_ESC);
		parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
		ProcessKeys(true); }
		ProcessKeys(true);
		}
		/// <summary>
		/// Builds the three row sources; it is called at start-up and again on the cancel and
		/// refresh events, which then reload from row 0.
		/// </summary>
		private void 
		InitDatabase()
		{
		executionControl.RestoreCurrentMode();
		tableTranWyp.SetFields("Konto1,Konto2,Konto3,GRZ,ZD,MPK_1,MPK_2,MPK_3,Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
		tableTranWyp.CreateTable();
		// An empty filter selects every TranWyp row.
		tableTranWyp.SetWhereFilter("");
		// A custom sort set on executionControl overrides the table's first key.
		tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1,true));
		DataSourcetableTranWyp = tableTranWyp.GetSource();
		if(DataSourcetableTranWyp != null)
		{
		// Only the main source is initialised here; the two lookup sources are initialised later
		// through ReinitSource, once their parameters exist.
		DataSourcetableTranWyp.InitSource(); }
		tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
		tablePOM_tpk_ntpkLink5.CreateTable();
		// The filter references only the Min parameters, which the lookup code fills from the
		// TranWyp keys before each ReinitSource.
		tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
		tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1,true));
		DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
		// Field list includes GRZ and Zdarzenie, but the filter below ignores them.
		tablePOM_tpk_ntpkLink18.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
		tablePOM_tpk_ntpkLink18.CreateTable();
		tablePOM_tpk_ntpkLink18.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
		tablePOM_tpk_ntpkLink18.SetOrder(tablePOM_tpk_ntpkLink18.GetKey(1,true));
		DataSource18tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink18.GetSource();
		}
		/// <summary>
		/// Entry point: configures executionControl with the flow, init and terminate callbacks,
		/// hooks update handlers, then shows the form modally via executionControl.
		/// </summary>
		public virtual void 
		Run()
		{
			executionControl = new ExecutionControl('M', true,true,true,true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod=InitializeForm;
			executionControl.TerminateMethod=Terminate;
			// Handlers must be registered once here because DataInitialize starts by unregistering
			// them, and would otherwise remove nothing.
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shutdown runs once per instance, guarded by IsTerminating, because InitializeForm,
		/// ProcessKeys and OnClosed can all reach it.
		/// </summary>
		public virtual void 
		Terminate()
		{
		if(executionControl.IsTerminating)
		{
		return; }
		executionControl.IsTerminating = true;
		// Finalises the open record, which may prompt on Esc, before the task is marked inactive.
		RowFinalize();
		TaskFinalize();
		if(ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.Terminate();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if(ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		executionControl.IsActive=false;
		// Handlers are removed before closing and before identities are reset, so those resets do
		// not trigger lookups or rebinding.
		UnregisterUpdateHandlers();
		CloseForm();
		// Sources are dropped so the lookup methods, which check for null, become no-ops after
		// termination.
		DataSourcetableTranWyp = null;
		tableTranWyp.ResetIdentity();
		DataSource5tablePOM_tpk_ntpk = null;
		tablePOM_tpk_ntpkLink5.ResetIdentity();
		DataSource18tablePOM_tpk_ntpk = null;
		tablePOM_tpk_ntpkLink18.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set first so the CloseForm call inside Terminate does not call Close again on
    /// a form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
		/// <summary>
		/// Closes child programs first, then this form only if it is visible and not already in
		/// OnClosed.
		/// </summary>
		public virtual void 
		CloseForm()
		{
		if(this.ProgiTN_decyzja != null)
		{
		this.ProgiTN_decyzja.CloseForm(); }
		if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
		this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
		if(this.ProgGrupy_Zdarzen_F5 != null)
		{
		this.ProgGrupy_Zdarzen_F5.CloseForm(); }
			if(this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		/// <summary>
		/// Clicking on the form background returns focus to the control executionControl tracks as
		/// current, while the task is active.
		/// </summary>
		private void _28_TranWyp_Click(object sender, System.EventArgs e)
		{
		if(executionControl.IsActive)
		{
		executionControl.FocusCurrent(); }
		}
		/// <summary>
		/// Loads row RowNumber and reports whether the loop should go on; it returns false when no
		/// row exists or v_ESC is set. Keys are disabled and binding is suppressed while the row is
		/// read.
		/// </summary>
		public virtual bool 
		RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys = true;
		// Binding is off during DataInitialize so the many field-change events do not refresh the
		// display half-way through a load.
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// v_ESC is read after the load, so an Esc answer from the previous RowFinalize stops the
		// loop before this row is processed.
		bool ESC = parent.parent.v_ESC;
		executionControl.BindControls = true;
		// BindControls runs both before and after ResetDirty and key re-enabling, so the display
		// reflects the final state.
		if(result && !ESC)
		{
		BindControls();
		ResetDirty();
		executionControl.DisableKeys = false;
		BindControls();
		return true; }
		// On failure, dirty flags are still cleared and keys re-enabled, so the form is not left
		// locked.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}
		/// <summary>
		/// Fills the TranWyp record and both lookup records. In create mode the keys are zeroed
		/// instead of being read, so that branch returns true whatever RowNumber is, and only v_ESC
		/// ends the loop there.
		/// </summary>
		private bool 
		DataInitialize(int RowNumber)
		{
		// Handlers are off while fields are assigned one by one; otherwise each key assignment
		// would re-run a lookup with partly loaded keys.
		UnregisterUpdateHandlers();
		if(!executionControl.IsCreateMode)
		{
		tableTranWyp.ResetIdentity();
		tablePOM_tpk_ntpkLink5.ResetIdentity();
		tablePOM_tpk_ntpkLink18.ResetIdentity();
		if(DataSourcetableTranWyp == null)
		{
		RegisterUpdateHandlers();
		return false; }
		// Every early return re-registers handlers, keeping the unregister/register pairing
		// intact.
		if(!DataSourcetableTranWyp.HasRow(RowNumber))
		{
		RegisterUpdateHandlers();
		return false; }
		DataRowView _DataSourcetableTranWyp = DataSourcetableTranWyp.ReadRow(RowNumber);
		tableTranWyp.ReadIdentity(_DataSourcetableTranWyp);
		tableTranWyp.ReadKonto1(_DataSourcetableTranWyp);
		tableTranWyp.ReadKonto2(_DataSourcetableTranWyp);
		tableTranWyp.ReadKonto3(_DataSourcetableTranWyp);
		tableTranWyp.ReadGRZ(_DataSourcetableTranWyp);
		tableTranWyp.ReadZD(_DataSourcetableTranWyp);
		tableTranWyp.ReadMPK_1(_DataSourcetableTranWyp);
		tableTranWyp.ReadMPK_2(_DataSourcetableTranWyp);
		tableTranWyp.ReadMPK_3(_DataSourcetableTranWyp);
		// Same Link5 lookup as LoadTableRow5tablePOM_tpk_ntpk, written out inline while handlers
		// are detached.
		if(DataSource5tablePOM_tpk_ntpk != null)
		{
		DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
		DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
		DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
		DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
		DataSource5tablePOM_tpk_ntpk.ReinitSource(); }
		// Because handlers are detached, setting v_Jest_KONTO here does not call BindControls;
		// RowLoadData binds afterwards.
		if(DataSource5tablePOM_tpk_ntpk != null)
		{
		if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
		{
		DataRowView row_DataSource5tablePOM_tpk_ntpk = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
		tablePOM_tpk_ntpkLink5.ReadIdentity(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadSynt(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadSubs(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadAnal(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadGRZ(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadZdarzenie(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadNTPK(row_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadInfo(row_DataSource5tablePOM_tpk_ntpk);
		v_Jest_KONTO = true; }
		else
		{
		tablePOM_tpk_ntpkLink5.ResetIdentity();
		tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableTranWyp.Konto1.Konto_synt_;
		tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableTranWyp.Konto2.Konto_subs_;
		tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableTranWyp.Konto3.Konto_anal_;
		tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableTranWyp.GRZ.Symb_GRZ;
		tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableTranWyp.ZD.SYMB_Zdarzenia;
		tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
		tablePOM_tpk_ntpkLink5.Info = "TranWyp";
		v_Jest_KONTO = false; }}
		// Inline copy of the Link18 lookup, keyed on the MPK parts just read.
		if(DataSource18tablePOM_tpk_ntpk != null)
		{
		DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
		DataSource18tablePOM_tpk_ntpk.ReinitSource(); }
		if(DataSource18tablePOM_tpk_ntpk != null)
		{
		if(DataSource18tablePOM_tpk_ntpk.HasRow(0))
		{
		DataRowView row_DataSource18tablePOM_tpk_ntpk = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
		tablePOM_tpk_ntpkLink18.ReadIdentity(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadSynt(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadSubs(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadAnal(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadNTPK(row_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadInfo(row_DataSource18tablePOM_tpk_ntpk);
		v_Jest_MPK = true; }
		else
		{
		tablePOM_tpk_ntpkLink18.ResetIdentity();
		tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableTranWyp.MPK_1.Konto_synt_;
		tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableTranWyp.MPK_2.Konto_subs_;
		tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableTranWyp.MPK_3.Konto_anal_;
		tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
		tablePOM_tpk_ntpkLink18.Info = "TranWyp";
		v_Jest_MPK = false; }}
		}
		// In create mode the record starts from empty keys: numeric parts become 0 and symbols are
		// cleared. Both lookups then run against those values.
		if(executionControl.IsCreateMode)
		{
		tableTranWyp.ResetIdentity();
		tablePOM_tpk_ntpkLink5.ResetIdentity();
		tablePOM_tpk_ntpkLink18.ResetIdentity();
		tableTranWyp.Konto1.Konto_synt_ = 0;
		tableTranWyp.Konto2.Konto_subs_ = 0;
		tableTranWyp.Konto3.Konto_anal_ = 0;
		tableTranWyp.GRZ.Symb_GRZ = "";
		tableTranWyp.ZD.SYMB_Zdarzenia = "";
		tableTranWyp.MPK_1.Konto_synt_ = 0;
		tableTranWyp.MPK_2.Konto_subs_ = 0;
		tableTranWyp.MPK_3.Konto_anal_ = 0;
		if(DataSource5tablePOM_tpk_ntpk != null)
		{
		DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableTranWyp.Konto1.Konto_synt_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableTranWyp.Konto2.Konto_subs_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableTranWyp.Konto3.Konto_anal_));
		DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
		DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableTranWyp.GRZ.Symb_GRZ));
		DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
		DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableTranWyp.ZD.SYMB_Zdarzenia));
		DataSource5tablePOM_tpk_ntpk.ReinitSource(); }
		if(DataSource5tablePOM_tpk_ntpk != null)
		{
		if(DataSource5tablePOM_tpk_ntpk.HasRow(0))
		{
		DataRowView _DataSource5tablePOM_tpk_ntpk = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
		tablePOM_tpk_ntpkLink5.ReadIdentity(_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadSynt(_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadSubs(_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadAnal(_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadGRZ(_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadZdarzenie(_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadNTPK(_DataSource5tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink5.ReadInfo(_DataSource5tablePOM_tpk_ntpk);
		v_Jest_KONTO = true; }
		else
		{
		tablePOM_tpk_ntpkLink5.ResetIdentity();
		tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tableTranWyp.Konto1.Konto_synt_;
		tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tableTranWyp.Konto2.Konto_subs_;
		tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tableTranWyp.Konto3.Konto_anal_;
		tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tableTranWyp.GRZ.Symb_GRZ;
		tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tableTranWyp.ZD.SYMB_Zdarzenia;
		tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
		tablePOM_tpk_ntpkLink5.Info = "TranWyp";
		v_Jest_KONTO = false; }}
		if(DataSource18tablePOM_tpk_ntpk != null)
		{
		DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableTranWyp.MPK_1.Konto_synt_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableTranWyp.MPK_2.Konto_subs_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
		DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableTranWyp.MPK_3.Konto_anal_));
		DataSource18tablePOM_tpk_ntpk.ReinitSource(); }
		if(DataSource18tablePOM_tpk_ntpk != null)
		{
		if(DataSource18tablePOM_tpk_ntpk.HasRow(0))
		{
		DataRowView _DataSource18tablePOM_tpk_ntpk = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
		tablePOM_tpk_ntpkLink18.ReadIdentity(_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadSynt(_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadSubs(_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadAnal(_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadNTPK(_DataSource18tablePOM_tpk_ntpk);
		tablePOM_tpk_ntpkLink18.ReadInfo(_DataSource18tablePOM_tpk_ntpk);
		v_Jest_MPK = true; }
		else
		{
		tablePOM_tpk_ntpkLink18.ResetIdentity();
		tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tableTranWyp.MPK_1.Konto_synt_;
		tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tableTranWyp.MPK_2.Konto_subs_;
		tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tableTranWyp.MPK_3.Konto_anal_;
		tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
		tablePOM_tpk_ntpkLink18.Info = "TranWyp";
		v_Jest_MPK = false; }}
		}
		// Reattaches handlers so later edits to keys re-run the lookups.
		RegisterUpdateHandlers();
		return true;
		}
		/// <summary>
		/// Drains the key buffer one key per call and recurses until it is empty or keys are
		/// refused. It returns true only when a next-field move succeeds with sendKeyBack false,
		/// which tells ProcessCmdKey that the key was handled.
		/// </summary>
		public virtual bool
		ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if(this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When keys are not accepted, the whole buffer is discarded rather than kept for
				// later.
				if(!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is set during handling and always cleared in the finally block, even
				// if a handler throws.
				executionControl.DisableKeys = true;
				// Peeks before pooling so an empty buffer ends the recursion without removing
				// anything.
				string pooledKey = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(pooledKey))
					return false;
				pooledKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance; if it consumes the key, the key is set
				// to null and none of the checks below act on it.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(pooledKey, this))
				{
					pooledKey = null;
				}
			if(Keyboard.IsEventKey(pooledKey, EventDefs.EventClose))
			{
				Terminate();
				pooledKey = null;
			}
			// Cancel and refresh both rebuild the sources and reload from row 0; if row 0 cannot
			// be loaded, the form terminates.
			if(Keyboard.IsEventKey(pooledKey, EventDefs.EventCancel))
			{
				InitDatabase();
				if(RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					this.Terminate();
				}
				pooledKey = null;
			}
			if(Keyboard.IsEventKey(pooledKey, EventDefs.EventExit))
			{
				Terminate();
				pooledKey = null;
			}
			if(Keyboard.IsEventKey(pooledKey, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if(RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					this.Terminate();
				}
				pooledKey = null;
			}
			// Shift-Tab is sent only when the active control does not handle the key itself.
			if(Keyboard.IsEventKey(pooledKey, EventDefs.EventPreviousField))
			{
				if(!Keyboard.AcceptsKey(pooledKey, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				pooledKey = null;
			}
			// Moves focus forward unless the active control accepts the key.
			if(Keyboard.IsEventKey(pooledKey, EventDefs.EventNextField))
			{
				if(!Keyboard.AcceptsKey(pooledKey, ActiveControl)  &&  SelectNextControl(ActiveControl, true, true, true, true))
				{
					if(!sendKeyBack)
					{
						// This early return skips the recursive drain below, so any remaining
						// buffered keys wait for the next call.
						return true;
					}
				}
				pooledKey = null;
			}
			// Anything still unhandled goes to the global handler, and whatever it leaves is sent
			// back to the window when sendKeyBack is true.
			pooledKey = GlobalEventHandler.HandleGlobalEvents(pooledKey);
			if(sendKeyBack && pooledKey != null)
			{
				Keyboard.SendKeys(pooledKey);
			}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion after the finally block handles the next buffered key with DisableKeys
			// already cleared.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Main batch driver. It registers the execution control on FormStack, builds sources, then
		/// for each row from 0 runs the record cycle and writes according to the current mode,
		/// until RowLoadData returns false.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber advances by one per iteration whatever the mode; the loop condition both
			// loads the row and decides whether to continue.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Create mode inserts the TranWyp record and writes both lookup records.
				if(executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					tablePOM_tpk_ntpkLink5.Write();
					tablePOM_tpk_ntpkLink18.Write();
				}
				// Update mode updates TranWyp. Link18 is written only after the Link5 write and a
				// fresh Link18 lookup.
				if(executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					tablePOM_tpk_ntpkLink5.Write();
					// The cost centre's row may be the one just written for the account: it is looked up again.
					LoadTableRow18tablePOM_tpk_ntpk();
					tablePOM_tpk_ntpkLink18.Write();
				}
				// Select mode leaves TranWyp untouched and only writes the two lookup records.
				if(executionControl.IsSelectMode)
				{
					tablePOM_tpk_ntpkLink5.Write();
					tablePOM_tpk_ntpkLink18.Write();
				}
				// Delete mode removes the TranWyp row but still writes both lookup records.
				if(executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					tablePOM_tpk_ntpkLink5.Write();
					tablePOM_tpk_ntpkLink18.Write();
				}
				// Called once per row, inside the loop, so the long batch gives the execution
				// control a turn between rows.
				executionControl.ApplicationEvents();
			}
			// After the loop, Terminate runs first; then the control leaves FormStack and the form
			// closes if it is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(Visible)
				Close();
		}
		private void _28_TranWyp_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Tab-flow callback: reaching the finalize park control wraps focus back to the start. The
		/// inner call with index 0 does not match TabIndex 30, so the recursion is one level deep.
		/// The result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		if(tabIndex == this.recordFinalizeControl.TabIndex)
		{
		PerformGUI(0,true,true);
		SelectNextControl(this, true, true, true, true);
		}
		return true;
		}
		/// <summary>
		/// Queues the key and drains the buffer without re-sending leftovers to the window.
		/// </summary>
		private void _28_TranWyp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped wrapper, so field-change events can subscribe to the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Refreshes the form's single display; it does nothing before Run creates executionControl
		/// or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;

			ControlBox = false;

			// The counter comes from Runtime.IterCount for this form at level 0, cast to decimal
			// for the NumberEditor; SetValueIfDifferent avoids rewriting an unchanged value.
			decimal Empty_Nameval = (decimal)Runtime.IterCount(this,0);
				EditEmpty_Name.SetValueIfDifferent(Empty_Nameval);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control, and clears the status line only when focus actually moved
		/// to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
		FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// After validation the flow runs from this control to whichever control now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Runs the flow only on the first validation of the init park control in a row, since
		/// PreviousControl is set to it right away.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
		if(executionControl.PreviousControl != sender)
		{
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); }
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the custom handling; all others are buffered and
		/// processed, and a true result from ProcessKeys swallows the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey( ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey( ref msg, keyData);
		}//ProcessCmdKey
		/// <summary>
		/// Standard designer disposal of the components container, followed by the base Form
		/// cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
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

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 30;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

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
			this.Name = "_28_TranWyp";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "28 TranWyp";
			this.Click += new System.EventHandler(this._28_TranWyp_Click);
			this.Shown += new System.EventHandler(this._28_TranWyp_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
    }
}
