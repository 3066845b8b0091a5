// Written from its caller (Konwersja_tylko_UZUP: table 6) after the folder's _24_ADokOper (the same step for the archive
// copy of the documents, TableADokOper, whose fields it shares): fills the conversion table POM_tpk_ntpk from DokOper.
using System.ComponentModel;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	public class _6_Dokoper : Form
	{
		/// <summary>
		/// Created in Run; most methods here use it without a null check, so they only work after
		/// Run has been called. BindControls is the exception and does nothing while it is null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built by RegisterFields from each constructor. For every registered
		/// document column, each column of both lookup records and the two flags, it holds a
		/// getter, a setter, a raw setter and a dirty reader.
		/// </summary>
		public FieldStack reflect;

		private const string format_v_Jest_KONTO = "X";

		/// <summary>
		/// Backing value of v_Jest_KONTO. It is true when the account lookup found a POM_tpk_ntpk
		/// row for the current document's Konto1..3, Symb_GRZ and SYMB_Zdarzenia, and false when a
		/// new record keyed by those values was prepared instead.
		/// </summary>
		public bool field_v_Jest_KONTO;

		/// <summary>
		/// Set by the v_Jest_KONTO setter only on a real change, and cleared by ResetDirty after
		/// each row load. It is what the reflect registry reports as the flag's dirty state.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;

		private const string format_v_Jest_MPK = "X";

		/// <summary>
		/// Backing value of v_Jest_MPK, set by the cost-centre lookup on MPK1..3, GRZ_MPK and
		/// Zdarz_MPK with the same found/not-found meaning as field_v_Jest_KONTO.
		/// </summary>
		public bool field_v_Jest_MPK;

		/// <summary>
		/// Dirty marker for v_Jest_MPK, with the same set and clear rules as isDirty_v_Jest_KONTO.
		/// </summary>
		public bool isDirty_v_Jest_MPK;

		[ParentProgram(false, true)]
		public Konwersja_tylko_UZUP parent;

		/// <summary>
		/// Source rows of DokOper. Two groups of its key columns drive the account lookup (Link5)
		/// and the cost-centre lookup (Link20).
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();

		/// <summary>
		/// Cursor over DokOper in the order chosen by InitDatabase. It is null before InitDatabase
		/// and after Terminate, and in that state DataInitialize reports that there is no row.
		/// </summary>
		public DataEngine DataSourcetableDokoper;

		/// <summary>
		/// Lookup source for the account key. It gets its parameters and a ReinitSource call each
		/// time a document row is loaded or a key column changes.
		/// </summary>
		private DataEngine DataSource5tablePOM_tpk_ntpk;

		/// <summary>
		/// Account lookup record: either the matching POM_tpk_ntpk row or a new record keyed by the
		/// document's account columns. InitializeForm writes it for every row.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();

		/// <summary>
		/// Lookup source for the cost-centre key, filled and requeried the same way as
		/// DataSource5tablePOM_tpk_ntpk but from the MPK columns.
		/// </summary>
		private DataEngine DataSource20tablePOM_tpk_ntpk;

		/// <summary>
		/// Cost-centre lookup record, keyed by MPK1..3, GRZ_MPK and Zdarz_MPK, and written for
		/// every row like tablePOM_tpk_ntpkLink5.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink20 = new TablePOM_tpk_ntpk();

		/// <summary>
		/// Yes/no dialog, provided in RowFinalize only when Esc was the last key. Until then it is
		/// null, which is why Terminate, CloseForm and ProcessKeys test it first.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Like ProgiTN_decyzja, it is passed to Terminate, CloseForm and ProcessKeys only when it
		/// is not null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Raised with null event args by the v_Jest_KONTO setter, and only when the value changes.
		/// RegisterUpdateHandlers attaches BindControls to it.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_KONTO;

		public event EventHandler eventUpdate_v_Jest_MPK;

		private IContainer components;

		/// <summary>
		/// Read-only, disabled and untabbable number field. BindControls writes the
		/// Runtime.IterCount value into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Off-screen placeholder at tab index 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen placeholder at tab index 34. When the flow reaches its tab index, PerformGUI
		/// sends focus back to the first control.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. RowLoadData and RowFinalize read parent.parent, so running the form
		/// needs the other constructor, as used by Provide.
		/// </summary>
		public _6_Dokoper()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Only the fields are registered here; update handlers are attached later, in Run, and
		/// around each row load.
		/// </summary>
		public _6_Dokoper(Konwersja_tylko_UZUP parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool in v_Jest_KONTO_String.
		/// </summary>
		public virtual string Formatv_Jest_KONTO
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get
			{
				return this.field_v_Jest_KONTO;
			}
			set
			{
				if (this.field_v_Jest_KONTO != value)
				{
					this.field_v_Jest_KONTO = value;
					this.isDirty_v_Jest_KONTO = true;
					if (this.eventUpdate_v_Jest_KONTO != null)
					{
						this.eventUpdate_v_Jest_KONTO(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get
			{
				return Language.Str(this.v_Jest_KONTO, "X");
			}
			set
			{
				this.v_Jest_KONTO = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Jest_MPK
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_MPK
		{
			get
			{
				return this.field_v_Jest_MPK;
			}
			set
			{
				if (this.field_v_Jest_MPK != value)
				{
					this.field_v_Jest_MPK = value;
					this.isDirty_v_Jest_MPK = true;
					if (this.eventUpdate_v_Jest_MPK != null)
					{
						this.eventUpdate_v_Jest_MPK(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_MPK_String
		{
			get
			{
				return Language.Str(this.v_Jest_MPK, "X");
			}
			set
			{
				this.v_Jest_MPK = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Runs when Konto1's synthetic part changes while handlers are attached. It reruns the
		/// account lookup so that Link5 and v_Jest_KONTO follow the new key, then refreshes the
		/// display.
		/// </summary>
		private void Update_Konto1TableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}

		private void Update_Konto2TableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}

		private void Update_Konto3TableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}

		/// <summary>
		/// The account lookup depends on all five account key parts, so a change to any of them
		/// reruns it; these handlers differ only in the event they are attached to.
		/// </summary>
		private void Update_Symb_GRZTableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}

		private void Update_SYMB_ZdarzeniaTableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow5tablePOM_tpk_ntpk();
			this.BindControls();
		}

		/// <summary>
		/// Counterpart for the cost-centre key: a change to MPK1 reruns only the Link20 lookup; the
		/// account record is untouched.
		/// </summary>
		private void Update_MPK1TableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow20tablePOM_tpk_ntpk();
			this.BindControls();
		}

		private void Update_MPK2TableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow20tablePOM_tpk_ntpk();
			this.BindControls();
		}

		private void Update_MPK3TableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow20tablePOM_tpk_ntpk();
			this.BindControls();
		}

		private void Update_GRZ_MPKTableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow20tablePOM_tpk_ntpk();
			this.BindControls();
		}

		private void Update_Zdarz_MPKTableDokoper(object sender, EventArgs e)
		{
			this.LoadTableRow20tablePOM_tpk_ntpk();
			this.BindControls();
		}

		/// <summary>
		/// Reruns the account lookup from the current document values. Each key part is sent as
		/// both a Min and a Max parameter with the same value, while the filter set in InitDatabase
		/// refers only to the Min names, so the match is exact on all five parts.
		/// </summary>
		private void LoadTableRow5tablePOM_tpk_ntpk()
		{
			if (this.DataSource5tablePOM_tpk_ntpk != null)
			{
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokoper.Konto1.Konto_synt_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokoper.Konto1.Konto_synt_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokoper.Konto2.Konto_subs_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokoper.Konto2.Konto_subs_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokoper.Konto3.Konto_anal_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokoper.Konto3.Konto_anal_));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokoper.Symb_GRZ.Symb_GRZ));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokoper.Symb_GRZ.Symb_GRZ));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia));
				this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia));
				// Requeried only after all ten parameters are set, so the query never runs with a
				// half-updated key.
				this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
			}
			if (this.DataSource5tablePOM_tpk_ntpk != null)
			{
				// Only row 0 is read. If several POM_tpk_ntpk rows share the key, the first in
				// key-1 order (from SetOrder in InitDatabase) is used.
				if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
				{
					System.Data.DataRowView rowTableRow = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
					this.tablePOM_tpk_ntpkLink5.ReadIdentity(rowTableRow);
					this.tablePOM_tpk_ntpkLink5.ReadSynt(rowTableRow);
					this.tablePOM_tpk_ntpkLink5.ReadSubs(rowTableRow);
					this.tablePOM_tpk_ntpkLink5.ReadAnal(rowTableRow);
					this.tablePOM_tpk_ntpkLink5.ReadGRZ(rowTableRow);
					this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowTableRow);
					this.tablePOM_tpk_ntpkLink5.ReadNTPK(rowTableRow);
					this.tablePOM_tpk_ntpkLink5.ReadInfo(rowTableRow);
					this.v_Jest_KONTO = true;
					// Returning here skips the branch that builds a new record.
					return;
				}
				// Not found: the identity from any earlier match is cleared, the key is copied
				// from the document, the NTPK account is left empty and Info is set to "Dokoper".
				// For example, Konto 201/3/12 with no mapping leaves Link5 holding 201, 3, 12, the
				// same GRZ and event symbols, "" and "Dokoper", with the flag false.
				this.tablePOM_tpk_ntpkLink5.ResetIdentity();
				this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableDokoper.Konto1.Konto_synt_;
				this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableDokoper.Konto2.Konto_subs_;
				this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableDokoper.Konto3.Konto_anal_;
				this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableDokoper.Symb_GRZ.Symb_GRZ;
				this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia;
				this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
				this.tablePOM_tpk_ntpkLink5.Info = "Dokoper";
				this.v_Jest_KONTO = false;
			}
		}

		/// <summary>
		/// Same lookup as LoadTableRow5tablePOM_tpk_ntpk, but keyed by MPK1..3, GRZ_MPK and
		/// Zdarz_MPK and filling Link20 and v_Jest_MPK.
		/// </summary>
		private void LoadTableRow20tablePOM_tpk_ntpk()
		{
			if (this.DataSource20tablePOM_tpk_ntpk != null)
			{
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableDokoper.MPK1.Konto_synt_));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableDokoper.MPK1.Konto_synt_));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableDokoper.MPK2.Konto_subs_));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableDokoper.MPK2.Konto_subs_));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableDokoper.MPK3.Konto_anal_));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableDokoper.MPK3.Konto_anal_));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableDokoper.GRZ_MPK.Symb_GRZ));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableDokoper.GRZ_MPK.Symb_GRZ));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
				this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
				this.DataSource20tablePOM_tpk_ntpk.ReinitSource();
			}
			if (this.DataSource20tablePOM_tpk_ntpk != null)
			{
				if (this.DataSource20tablePOM_tpk_ntpk.HasRow(0))
				{
					System.Data.DataRowView rowTableRow = this.DataSource20tablePOM_tpk_ntpk.ReadRow(0);
					this.tablePOM_tpk_ntpkLink20.ReadIdentity(rowTableRow);
					this.tablePOM_tpk_ntpkLink20.ReadSynt(rowTableRow);
					this.tablePOM_tpk_ntpkLink20.ReadSubs(rowTableRow);
					this.tablePOM_tpk_ntpkLink20.ReadAnal(rowTableRow);
					this.tablePOM_tpk_ntpkLink20.ReadGRZ(rowTableRow);
					this.tablePOM_tpk_ntpkLink20.ReadZdarzenie(rowTableRow);
					this.tablePOM_tpk_ntpkLink20.ReadNTPK(rowTableRow);
					this.tablePOM_tpk_ntpkLink20.ReadInfo(rowTableRow);
					this.v_Jest_MPK = true;
					return;
				}
				this.tablePOM_tpk_ntpkLink20.ResetIdentity();
				this.tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = this.tableDokoper.MPK1.Konto_synt_;
				this.tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = this.tableDokoper.MPK2.Konto_subs_;
				this.tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = this.tableDokoper.MPK3.Konto_anal_;
				this.tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = this.tableDokoper.GRZ_MPK.Symb_GRZ;
				this.tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
				this.tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
				this.tablePOM_tpk_ntpkLink20.Info = "Dokoper";
				this.v_Jest_MPK = false;
			}
		}

		/// <summary>
		/// Document key changes rerun the matching lookup, and changes to either lookup record or
		/// flag refresh the display. Delegates added with += are added again on each call, so every
		/// call must be paired with UnregisterUpdateHandlers, otherwise handlers would run twice.
		/// This list must stay the exact mirror of the one there.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableDokoper.Konto1.eventUpdate_Konto_synt_ += this.Update_Konto1TableDokoper;
			this.tableDokoper.Konto2.eventUpdate_Konto_subs_ += this.Update_Konto2TableDokoper;
			this.tableDokoper.Konto3.eventUpdate_Konto_anal_ += this.Update_Konto3TableDokoper;
			this.tableDokoper.Symb_GRZ.eventUpdate_Symb_GRZ += this.Update_Symb_GRZTableDokoper;
			this.tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += this.Update_SYMB_ZdarzeniaTableDokoper;
			this.tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += this.BindControls;
			this.tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += this.BindControls;
			this.tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += this.BindControls;
			this.tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += this.BindControls;
			this.tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += this.BindControls;
			this.tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += this.BindControls;
			this.tablePOM_tpk_ntpkLink5.eventUpdate_Info += this.BindControls;
			this.tableDokoper.MPK1.eventUpdate_Konto_synt_ += this.Update_MPK1TableDokoper;
			this.tableDokoper.MPK2.eventUpdate_Konto_subs_ += this.Update_MPK2TableDokoper;
			this.tableDokoper.MPK3.eventUpdate_Konto_anal_ += this.Update_MPK3TableDokoper;
			this.tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ += this.Update_GRZ_MPKTableDokoper;
			this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += this.Update_Zdarz_MPKTableDokoper;
			this.tablePOM_tpk_ntpkLink20.Synt.eventUpdate_Konto_synt_ += this.BindControls;
			this.tablePOM_tpk_ntpkLink20.Subs.eventUpdate_Konto_subs_ += this.BindControls;
			this.tablePOM_tpk_ntpkLink20.Anal.eventUpdate_Konto_anal_ += this.BindControls;
			this.tablePOM_tpk_ntpkLink20.GRZ.eventUpdate_Symb_GRZ += this.BindControls;
			this.tablePOM_tpk_ntpkLink20.Zdarzenie.eventUpdate_SYMB_Zdarzenia += this.BindControls;
			this.tablePOM_tpk_ntpkLink20.NTPK.eventUpdate_NTPK_Konto += this.BindControls;
			this.tablePOM_tpk_ntpkLink20.eventUpdate_Info += this.BindControls;
			this.eventUpdate_v_Jest_KONTO += this.BindControls;
			this.eventUpdate_v_Jest_MPK += this.BindControls;
		}

		/// <summary>
		/// Removes exactly what RegisterUpdateHandlers adds. DataInitialize calls it before reading
		/// a row, and Terminate calls it at shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableDokoper.Konto1.eventUpdate_Konto_synt_ -= this.Update_Konto1TableDokoper;
			this.tableDokoper.Konto2.eventUpdate_Konto_subs_ -= this.Update_Konto2TableDokoper;
			this.tableDokoper.Konto3.eventUpdate_Konto_anal_ -= this.Update_Konto3TableDokoper;
			this.tableDokoper.Symb_GRZ.eventUpdate_Symb_GRZ -= this.Update_Symb_GRZTableDokoper;
			this.tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= this.Update_SYMB_ZdarzeniaTableDokoper;
			this.tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= this.BindControls;
			this.tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= this.BindControls;
			this.tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= this.BindControls;
			this.tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
			this.tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= this.BindControls;
			this.tablePOM_tpk_ntpkLink5.eventUpdate_Info -= this.BindControls;
			this.tableDokoper.MPK1.eventUpdate_Konto_synt_ -= this.Update_MPK1TableDokoper;
			this.tableDokoper.MPK2.eventUpdate_Konto_subs_ -= this.Update_MPK2TableDokoper;
			this.tableDokoper.MPK3.eventUpdate_Konto_anal_ -= this.Update_MPK3TableDokoper;
			this.tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ -= this.Update_GRZ_MPKTableDokoper;
			this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= this.Update_Zdarz_MPKTableDokoper;
			this.tablePOM_tpk_ntpkLink20.Synt.eventUpdate_Konto_synt_ -= this.BindControls;
			this.tablePOM_tpk_ntpkLink20.Subs.eventUpdate_Konto_subs_ -= this.BindControls;
			this.tablePOM_tpk_ntpkLink20.Anal.eventUpdate_Konto_anal_ -= this.BindControls;
			this.tablePOM_tpk_ntpkLink20.GRZ.eventUpdate_Symb_GRZ -= this.BindControls;
			this.tablePOM_tpk_ntpkLink20.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
			this.tablePOM_tpk_ntpkLink20.NTPK.eventUpdate_NTPK_Konto -= this.BindControls;
			this.tablePOM_tpk_ntpkLink20.eventUpdate_Info -= this.BindControls;
			this.eventUpdate_v_Jest_KONTO -= this.BindControls;
			this.eventUpdate_v_Jest_MPK -= this.BindControls;
		}

		/// <summary>
		/// Registers, in order, the five account columns of DokOper, the Link5 columns, the five
		/// cost-centre columns, the Link20 columns and the two flags.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableDokoper.RegisterKonto1(this.reflect);
			this.tableDokoper.RegisterKonto2(this.reflect);
			this.tableDokoper.RegisterKonto3(this.reflect);
			this.tableDokoper.RegisterSymb_GRZ(this.reflect);
			this.tableDokoper.RegisterSYMB_Zdarzenia(this.reflect);
			this.tablePOM_tpk_ntpkLink5.RegisterSynt(this.reflect);
			this.tablePOM_tpk_ntpkLink5.RegisterSubs(this.reflect);
			this.tablePOM_tpk_ntpkLink5.RegisterAnal(this.reflect);
			this.tablePOM_tpk_ntpkLink5.RegisterGRZ(this.reflect);
			this.tablePOM_tpk_ntpkLink5.RegisterZdarzenie(this.reflect);
			this.tablePOM_tpk_ntpkLink5.RegisterNTPK(this.reflect);
			this.tablePOM_tpk_ntpkLink5.RegisterInfo(this.reflect);
			this.tableDokoper.RegisterMPK1(this.reflect);
			this.tableDokoper.RegisterMPK2(this.reflect);
			this.tableDokoper.RegisterMPK3(this.reflect);
			this.tableDokoper.RegisterGRZ_MPK(this.reflect);
			this.tableDokoper.RegisterZdarz_MPK(this.reflect);
			this.tablePOM_tpk_ntpkLink20.RegisterSynt(this.reflect);
			this.tablePOM_tpk_ntpkLink20.RegisterSubs(this.reflect);
			this.tablePOM_tpk_ntpkLink20.RegisterAnal(this.reflect);
			this.tablePOM_tpk_ntpkLink20.RegisterGRZ(this.reflect);
			this.tablePOM_tpk_ntpkLink20.RegisterZdarzenie(this.reflect);
			this.tablePOM_tpk_ntpkLink20.RegisterNTPK(this.reflect);
			this.tablePOM_tpk_ntpkLink20.RegisterInfo(this.reflect);
			// The flag is registered under "v-Jest KONTO" with a setter that goes through the
			// property (event and dirty flag) and a raw setter that writes the backing field while
			// bypassing both.
			this.reflect.Register("v-Jest KONTO", null, typeof(bool), () => this.v_Jest_KONTO, delegate(object val)
			{
				this.v_Jest_KONTO = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Jest_KONTO = (bool)val;
			}, () => this.isDirty_v_Jest_KONTO);
			this.reflect.Register("v-Jest MPK", null, typeof(bool), () => this.v_Jest_MPK, delegate(object val)
			{
				this.v_Jest_MPK = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Jest_MPK = (bool)val;
			}, () => this.isDirty_v_Jest_MPK);
		}

		/// <summary>
		/// Clears this form's two flags and has each table clear its own. RowLoadData calls it
		/// after loading, so dirty state afterwards marks only changes made once the row is in
		/// place.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Jest_KONTO = false;
			this.isDirty_v_Jest_MPK = false;
			this.tableDokoper.ResetDirty();
			this.tablePOM_tpk_ntpkLink5.ResetDirty();
			this.tablePOM_tpk_ntpkLink20.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of new, giving the form its parent.
		/// </summary>
		public static _6_Dokoper Provide(Konwersja_tylko_UZUP parentControl)
		{
			return new _6_Dokoper(parentControl);
		}

		/// <summary>
		/// Clears IsActive; a second call finds it already cleared and does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Start of the per-row cycle. It hides recordInitControl, clears FinalizeRecord so that
		/// RowFinalize runs once for this row, and processes buffered keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run once per row, even though Terminate calls it
		/// again. When the last key was Esc, the dialog asks "Czy mam przerwać ?" with the current
		/// v_ESC preselected. The answer goes into the grandparent's v_ESC, which RowLoadData reads
		/// so that the loop in InitializeForm stops at the next row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				this.ProgiTN_decyzja = (ClassRepository.Repository.Provide<IiTN_decyzja>(this));
				this.ProgiTN_decyzja.Run("Czy mam przerwać ?", new bool?(this.parent.parent.v_ESC));
				this.parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Sets columns, filters and order for the three tables. The DokOper cursor is started at
		/// once, while the two lookup sources get their parameters and ReinitSource only when a row
		/// is loaded. InitializeForm calls it, and so do the Cancel and ViewRefresh keys before
		/// reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Rok, Mies, SyZak, SyMag, SyDok and NrDok are fetched as columns, but DataInitialize
			// reads only the ten key columns.
			this.tableDokoper.SetFields("Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			this.tableDokoper.CreateTable();
			this.tableDokoper.SetWhereFilter("");
			// Uses the execution control's custom sort when one is set, otherwise key 1 ascending.
			this.tableDokoper.SetOrder((!this.executionControl.IsCustomSort) ? this.tableDokoper.GetKey(1, true) : this.executionControl.CustomSort);
			this.DataSourcetableDokoper = this.tableDokoper.GetSource();
			if (this.DataSourcetableDokoper != null)
			{
				this.DataSourcetableDokoper.InitSource();
			}
			this.tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
			this.tablePOM_tpk_ntpkLink5.CreateTable();
			// Only the Min parameters appear in the filter; the Max parameters set alongside them
			// are not used by it.
			this.tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
			this.tablePOM_tpk_ntpkLink5.SetOrder(this.tablePOM_tpk_ntpkLink5.GetKey(1, true));
			this.DataSource5tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink5.GetSource();
			this.tablePOM_tpk_ntpkLink20.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
			this.tablePOM_tpk_ntpkLink20.CreateTable();
			this.tablePOM_tpk_ntpkLink20.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
			this.tablePOM_tpk_ntpkLink20.SetOrder(this.tablePOM_tpk_ntpkLink20.GetKey(1, true));
			this.DataSource20tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink20.GetSource();
		}

		/// <summary>
		/// Wires executionControl to PerformGUI for flow, to InitializeForm, which runs the row
		/// loop, and to Terminate, then attaches handlers before handing the form to ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry along the path CloseForm, Close, OnClosed,
		/// Terminate. The order is: finish the row and task, stop the child programs, detach
		/// handlers, close the form, then drop the sources and clear the identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableDokoper = null;
			this.tableDokoper.ResetIdentity();
			this.DataSource5tablePOM_tpk_ntpk = null;
			this.tablePOM_tpk_ntpkLink5.ResetIdentity();
			this.DataSource20tablePOM_tpk_ntpk = null;
			this.tablePOM_tpk_ntpkLink20.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so that the CloseForm it calls does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes any child program forms first, then this form, but only if it is visible and not
		/// already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form while it is active returns focus to the control the execution control
		/// regards as current.
		/// </summary>
		private void _6_Dokoper_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Control binding is off during DataInitialize, so events raised while fields are read do
		/// not refresh the display. On success the display is refreshed, dirty state is reset, keys
		/// are re-enabled and the display is refreshed again. The result is false when there is no
		/// such row or v_ESC is set. For example, with three DokOper rows, indexes 0, 1 and 2 give
		/// true and index 3 gives false, which ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool v_ESC = this.parent.parent.v_ESC;
			this.executionControl.BindControls = true;
			bool result;
			if (flag && !v_ESC)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				result = true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Handlers are detached first, so that reading fields does not start lookups through the
		/// Update handlers, and every exit path attaches them again. Outside create mode it reads
		/// row RowNumber and runs both lookups inline, with the same logic as the two LoadTableRow
		/// methods. In create mode it blanks the key and looks that up.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			bool result;
			if (!this.executionControl.IsCreateMode)
			{
				this.tableDokoper.ResetIdentity();
				this.tablePOM_tpk_ntpkLink5.ResetIdentity();
				this.tablePOM_tpk_ntpkLink20.ResetIdentity();
				// With no cursor there is nothing to read, so the result is false and
				// InitializeForm's loop ends.
				if (this.DataSourcetableDokoper == null)
				{
					this.RegisterUpdateHandlers();
					result = false;
				}
				else
				{
					if (!this.DataSourcetableDokoper.HasRow(RowNumber))
					{
						this.RegisterUpdateHandlers();
						result = false;
					}
					else
					{
						System.Data.DataRowView rowTableRow = this.DataSourcetableDokoper.ReadRow(RowNumber);
						this.tableDokoper.ReadIdentity(rowTableRow);
						this.tableDokoper.ReadKonto1(rowTableRow);
						this.tableDokoper.ReadKonto2(rowTableRow);
						this.tableDokoper.ReadKonto3(rowTableRow);
						this.tableDokoper.ReadSymb_GRZ(rowTableRow);
						this.tableDokoper.ReadSYMB_Zdarzenia(rowTableRow);
						this.tableDokoper.ReadMPK1(rowTableRow);
						this.tableDokoper.ReadMPK2(rowTableRow);
						this.tableDokoper.ReadMPK3(rowTableRow);
						this.tableDokoper.ReadGRZ_MPK(rowTableRow);
						this.tableDokoper.ReadZdarz_MPK(rowTableRow);
						// Account lookup for the row just read; same steps as
						// LoadTableRow5tablePOM_tpk_ntpk, including the exact match on the Min
						// parameters.
						if (this.DataSource5tablePOM_tpk_ntpk != null)
						{
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokoper.Konto1.Konto_synt_));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokoper.Konto1.Konto_synt_));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokoper.Konto2.Konto_subs_));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokoper.Konto2.Konto_subs_));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokoper.Konto3.Konto_anal_));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokoper.Konto3.Konto_anal_));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokoper.Symb_GRZ.Symb_GRZ));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokoper.Symb_GRZ.Symb_GRZ));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia));
							this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia));
							this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
						}
						if (this.DataSource5tablePOM_tpk_ntpk != null)
						{
							if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
							{
								System.Data.DataRowView rowTableRow2 = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
								this.tablePOM_tpk_ntpkLink5.ReadIdentity(rowTableRow2);
								this.tablePOM_tpk_ntpkLink5.ReadSynt(rowTableRow2);
								this.tablePOM_tpk_ntpkLink5.ReadSubs(rowTableRow2);
								this.tablePOM_tpk_ntpkLink5.ReadAnal(rowTableRow2);
								this.tablePOM_tpk_ntpkLink5.ReadGRZ(rowTableRow2);
								this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowTableRow2);
								this.tablePOM_tpk_ntpkLink5.ReadNTPK(rowTableRow2);
								this.tablePOM_tpk_ntpkLink5.ReadInfo(rowTableRow2);
								this.v_Jest_KONTO = true;
							}
							else
							{
								this.tablePOM_tpk_ntpkLink5.ResetIdentity();
								this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableDokoper.Konto1.Konto_synt_;
								this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableDokoper.Konto2.Konto_subs_;
								this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableDokoper.Konto3.Konto_anal_;
								this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableDokoper.Symb_GRZ.Symb_GRZ;
								this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia;
								this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
								this.tablePOM_tpk_ntpkLink5.Info = "Dokoper";
								this.v_Jest_KONTO = false;
							}
						}
						// Cost-centre lookup for the same row, independent of the account result:
						// one can find a mapping while the other builds a new record.
						if (this.DataSource20tablePOM_tpk_ntpk != null)
						{
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableDokoper.MPK1.Konto_synt_));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableDokoper.MPK1.Konto_synt_));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableDokoper.MPK2.Konto_subs_));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableDokoper.MPK2.Konto_subs_));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableDokoper.MPK3.Konto_anal_));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableDokoper.MPK3.Konto_anal_));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableDokoper.GRZ_MPK.Symb_GRZ));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableDokoper.GRZ_MPK.Symb_GRZ));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
							this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
							this.DataSource20tablePOM_tpk_ntpk.ReinitSource();
						}
						if (this.DataSource20tablePOM_tpk_ntpk != null)
						{
							if (this.DataSource20tablePOM_tpk_ntpk.HasRow(0))
							{
								System.Data.DataRowView rowTableRow3 = this.DataSource20tablePOM_tpk_ntpk.ReadRow(0);
								this.tablePOM_tpk_ntpkLink20.ReadIdentity(rowTableRow3);
								this.tablePOM_tpk_ntpkLink20.ReadSynt(rowTableRow3);
								this.tablePOM_tpk_ntpkLink20.ReadSubs(rowTableRow3);
								this.tablePOM_tpk_ntpkLink20.ReadAnal(rowTableRow3);
								this.tablePOM_tpk_ntpkLink20.ReadGRZ(rowTableRow3);
								this.tablePOM_tpk_ntpkLink20.ReadZdarzenie(rowTableRow3);
								this.tablePOM_tpk_ntpkLink20.ReadNTPK(rowTableRow3);
								this.tablePOM_tpk_ntpkLink20.ReadInfo(rowTableRow3);
								this.v_Jest_MPK = true;
							}
							else
							{
								this.tablePOM_tpk_ntpkLink20.ResetIdentity();
								this.tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = this.tableDokoper.MPK1.Konto_synt_;
								this.tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = this.tableDokoper.MPK2.Konto_subs_;
								this.tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = this.tableDokoper.MPK3.Konto_anal_;
								this.tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = this.tableDokoper.GRZ_MPK.Symb_GRZ;
								this.tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
								this.tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
								this.tablePOM_tpk_ntpkLink20.Info = "Dokoper";
								this.v_Jest_MPK = false;
							}
						}
						result = true;
					}
				}
			}
			else
			{
				// Create mode: numeric key parts become 0 and text parts become "", so both
				// lookups search for the key 0/0/0 with empty GRZ and event symbols.
				this.tableDokoper.ResetIdentity();
				this.tablePOM_tpk_ntpkLink5.ResetIdentity();
				this.tablePOM_tpk_ntpkLink20.ResetIdentity();
				this.tableDokoper.Konto1.Konto_synt_ = 0;
				this.tableDokoper.Konto2.Konto_subs_ = 0;
				this.tableDokoper.Konto3.Konto_anal_ = 0;
				this.tableDokoper.Symb_GRZ.Symb_GRZ = "";
				this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
				this.tableDokoper.MPK1.Konto_synt_ = 0;
				this.tableDokoper.MPK2.Konto_subs_ = 0;
				this.tableDokoper.MPK3.Konto_anal_ = 0;
				this.tableDokoper.GRZ_MPK.Symb_GRZ = "";
				this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
				if (this.DataSource5tablePOM_tpk_ntpk != null)
				{
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokoper.Konto1.Konto_synt_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokoper.Konto1.Konto_synt_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokoper.Konto2.Konto_subs_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokoper.Konto2.Konto_subs_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokoper.Konto3.Konto_anal_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokoper.Konto3.Konto_anal_));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokoper.Symb_GRZ.Symb_GRZ));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokoper.Symb_GRZ.Symb_GRZ));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia));
					this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia));
					this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
				}
				if (this.DataSource5tablePOM_tpk_ntpk != null)
				{
					if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
					{
						System.Data.DataRowView rowTableRow4 = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
						this.tablePOM_tpk_ntpkLink5.ReadIdentity(rowTableRow4);
						this.tablePOM_tpk_ntpkLink5.ReadSynt(rowTableRow4);
						this.tablePOM_tpk_ntpkLink5.ReadSubs(rowTableRow4);
						this.tablePOM_tpk_ntpkLink5.ReadAnal(rowTableRow4);
						this.tablePOM_tpk_ntpkLink5.ReadGRZ(rowTableRow4);
						this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowTableRow4);
						this.tablePOM_tpk_ntpkLink5.ReadNTPK(rowTableRow4);
						this.tablePOM_tpk_ntpkLink5.ReadInfo(rowTableRow4);
						this.v_Jest_KONTO = true;
					}
					else
					{
						this.tablePOM_tpk_ntpkLink5.ResetIdentity();
						this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableDokoper.Konto1.Konto_synt_;
						this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableDokoper.Konto2.Konto_subs_;
						this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableDokoper.Konto3.Konto_anal_;
						this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableDokoper.Symb_GRZ.Symb_GRZ;
						this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia;
						this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
						this.tablePOM_tpk_ntpkLink5.Info = "Dokoper";
						this.v_Jest_KONTO = false;
					}
				}
				if (this.DataSource20tablePOM_tpk_ntpk != null)
				{
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableDokoper.MPK1.Konto_synt_));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableDokoper.MPK1.Konto_synt_));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableDokoper.MPK2.Konto_subs_));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableDokoper.MPK2.Konto_subs_));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableDokoper.MPK3.Konto_anal_));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableDokoper.MPK3.Konto_anal_));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableDokoper.GRZ_MPK.Symb_GRZ));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableDokoper.GRZ_MPK.Symb_GRZ));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
					this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
					this.DataSource20tablePOM_tpk_ntpk.ReinitSource();
				}
				if (this.DataSource20tablePOM_tpk_ntpk != null)
				{
					if (this.DataSource20tablePOM_tpk_ntpk.HasRow(0))
					{
						System.Data.DataRowView rowTableRow5 = this.DataSource20tablePOM_tpk_ntpk.ReadRow(0);
						this.tablePOM_tpk_ntpkLink20.ReadIdentity(rowTableRow5);
						this.tablePOM_tpk_ntpkLink20.ReadSynt(rowTableRow5);
						this.tablePOM_tpk_ntpkLink20.ReadSubs(rowTableRow5);
						this.tablePOM_tpk_ntpkLink20.ReadAnal(rowTableRow5);
						this.tablePOM_tpk_ntpkLink20.ReadGRZ(rowTableRow5);
						this.tablePOM_tpk_ntpkLink20.ReadZdarzenie(rowTableRow5);
						this.tablePOM_tpk_ntpkLink20.ReadNTPK(rowTableRow5);
						this.tablePOM_tpk_ntpkLink20.ReadInfo(rowTableRow5);
						this.v_Jest_MPK = true;
					}
					else
					{
						this.tablePOM_tpk_ntpkLink20.ResetIdentity();
						this.tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = this.tableDokoper.MPK1.Konto_synt_;
						this.tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = this.tableDokoper.MPK2.Konto_subs_;
						this.tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = this.tableDokoper.MPK3.Konto_anal_;
						this.tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = this.tableDokoper.GRZ_MPK.Symb_GRZ;
						this.tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
						this.tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
						this.tablePOM_tpk_ntpkLink20.Info = "Dokoper";
						this.v_Jest_MPK = false;
					}
				}
				result = true;
			}
			// Reattached on both the create and read paths; the early false returns reattach on
			// their own.
			this.RegisterUpdateHandlers();
			return result;
		}

		/// <summary>
		/// Key dispatcher. Child programs get the key first, then the main program, then this
		/// form's close, cancel, exit, refresh and field-navigation keys, then the global handler.
		/// The method then calls itself to take the next buffered key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result;
			try
			{
				if (this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_analityk_WYDRUK != null)
				{
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the whole buffer is cleared and nothing is
				// dispatched.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				else
				{
					this.executionControl.DisableKeys = true;
					// Peeking first means an empty buffer returns without taking anything; this
					// return is also where the recursion at the bottom ends.
					string text = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(text))
					{
						return false;
					}
					else
					{
						text = Keyboard.PoolKeyBuffer();
						// Once the main program handles the key, text becomes null and the later
						// checks see null.
						if (Main_Program.Main_Program.This.ProcessKeys(text, this))
						{
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventClose))
						{
							this.Terminate();
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
						{
							// Cancel and ViewRefresh rebuild the queries and reload from row 0; if
							// that row cannot be loaded, the form terminates.
							this.InitDatabase();
							if (this.RowLoadData(0))
							{
								this.BindControls();
							}
							else
							{
								this.Terminate();
							}
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventExit))
						{
							this.Terminate();
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
						{
							this.InitDatabase();
							if (this.RowLoadData(0))
							{
								this.BindControls();
							}
							else
							{
								this.Terminate();
							}
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
						{
							// Shift+Tab is sent only when the focused control does not take the
							// key itself.
							if (!Keyboard.AcceptsKey(text, this.ActiveControl))
							{
								Keyboard.SendShiftTabKey();
							}
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
						{
							// When called from ProcessCmdKey (sendKeyBack false) and focus
							// actually moves, it returns true at once, so the key is consumed and
							// the recursion below is skipped.
							if (!Keyboard.AcceptsKey(text, this.ActiveControl))
							{
								if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
								{
									if (!sendKeyBack)
									{
										return true;
									}
								}
							}
							text = null;
						}
						// Whatever the global handler leaves over is sent back to the keyboard
						// only when sendKeyBack is true.
						text = GlobalEventHandler.HandleGlobalEvents(text);
						if (sendKeyBack && text != null)
						{
							Keyboard.SendKeys(text);
						}
						result = false;
					}
				}
			}
			finally
			{
				// Re-enables keys on every exit, including the early returns inside try.
				this.executionControl.DisableKeys = false;
			}
			// Processes the next buffered key, repeating until the buffer is empty, keys are
			// refused or a next-field move returns true. The recursive result is discarded, so the
			// value returned reflects only this key.
			this.ProcessKeys(sendKeyBack);
			return result;
		}

		/// <summary>
		/// Main processing loop, run as the form-init method. It loads rows 0, 1, 2 and so on until
		/// RowLoadData returns false, then tears the form down.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Each pass runs the row cycle, then writes by mode, then lets pending application
			// events run.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The modes are tested one after another, not as else-if; every mode that reports
				// true does its writes for the same row.
				if (this.executionControl.IsCreateMode)
				{
					this.tableDokoper.Insert();
					this.tablePOM_tpk_ntpkLink5.Write();
					this.tablePOM_tpk_ntpkLink20.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableDokoper.Update();
					this.tablePOM_tpk_ntpkLink5.Write();
					// The cost centre's row may be the one just written for the account: it is looked up again.
					this.LoadTableRow20tablePOM_tpk_ntpk();
					this.tablePOM_tpk_ntpkLink20.Write();
				}
				// Select mode changes no DokOper row but still writes both lookup records, found
				// or newly built.
				if (this.executionControl.IsSelectMode)
				{
					this.tablePOM_tpk_ntpkLink5.Write();
					this.tablePOM_tpk_ntpkLink20.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableDokoper.Delete();
					this.tablePOM_tpk_ntpkLink5.Write();
					this.tablePOM_tpk_ntpkLink20.Write();
				}
				// Lets pending UI and key events run between rows, so Esc can reach RowFinalize.
				this.executionControl.ApplicationEvents();
			}
			// Reached when no row is left or v_ESC stops the loop.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void _6_Dokoper_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When focus reaches recordFinalizeControl's tab index (34), it calls
		/// itself with 0, which does not match and returns, then selects the first control,
		/// wrapping the tab order. It returns true on every path.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the buffer and runs ProcessKeys without resending leftovers. The key
		/// counts as handled only when ProcessKeys returns true, which happens only on a successful
		/// next-field move; otherwise the base form handles it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result;
			if (Keyboard.IgnoreNextKey(keyData))
			{
				result = base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
				if (this.ProcessKeys(false))
				{
					result = true;
				}
				else
				{
					result = base.ProcessCmdKey(ref msg, keyData);
				}
			}
			return result;
		}

		/// <summary>
		/// Keys that reach KeyDown (KeyPreview is on) are queued with KeyPut and dispatched; the
		/// return value is not used here.
		/// </summary>
		private void _6_Dokoper_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped overload, so it can be attached to the update events in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Skipped before Run, since executionControl is null then, and while RowLoadData has
		/// binding turned off. Otherwise it hides the control box, shows the IterCount value in the
		/// number field and updates the active control.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl != null && this.executionControl.BindControls)
			{
				this.ControlBox = false;
				int value = Runtime.IterCount(this, 0);
				this.EditEmpty_Name.SetValueIfDifferent((decimal)value);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Records the entered control, and clears the status message only when the current control
		/// has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Leaving the number field records it as the previous control and lets the execution
		/// control run its flow from it to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Flow runs only when this placeholder is not already the previous control, so validating
		/// it twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Disposes the designer container if one was created, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the number field and the two placeholders. The placeholders sit at -500,-500, out
		/// of sight but still in the tab order. KeyPreview is on so that the form's KeyDown sees
		/// keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(22, 16);
			this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(148, 52);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			base.Location = new Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			base.Name = "_6_Dokoper";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "6 Dokoper";
			this.Click += this._6_Dokoper_Click;
			base.Shown += this._6_Dokoper_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
