/*
 * Scans the records of tableKaWyp that fall inside the ranges held on parent.parent, and lists
 * each one that has no matching row in the transaction table and zero in IBORR, IBZOO, WBORR and
 * WBZOO. In update mode it also deletes each listed record. Run creates the execution control and
 * the report engine, then shows the form. InitializeForm prints the header (TaskInitialize),
 * builds both queries (InitDatabase) and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize over rows 0, 1, 2 and so on, until no row is left or the user confirms an abort
 * after Esc. Loading each record also runs a transaction lookup on its code, which sets
 * vs_jest_w_TRAN. Terminate prints the closing block, shuts the child programs and writes the
 * report; print width, line counter, header lines and the abort flag all live on parent.parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Usuwanie_kartotek_wypos_PROG
{
	/// <summary>
	/// The form is a progress display for a batch pass rather than an entry screen: its editors
	/// show the current record and the running count, and the parent fields, record fields and
	/// control flags are shared with the sub-programs and the page-break task.
	/// </summary>
	public class X_Usuwanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Pictures used by Language.Str, ValBool and ValInt whenever the matching variable is
		/// shown or parsed as text; the Format* properties below return these same constants.
		/// </summary>
		private const string format_vs_jest_w_TRAN = "X";

		private const string format_vs_0_stan = "X";

		/// <summary>
		/// vs_Pic_FenviVo normalises through this picture in its setter, but the value it ends up
		/// holding is the code picture that TaskInitialize builds from WFenviVo.
		/// </summary>
		private const string format_vs_Pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";

		private const string format_v_Asort = "UUUUUUUUUUUUUUUUUUUUUUUUU";

		private const string format_v_Usun = "########";

		/// <summary>
		/// Owning form; v_IlRec is read from it and most shared state (ranges, print settings,
		/// counters, abort flag) from parent.parent, so it must be set before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Usuwanie_kartotek_wypos_PROG.Prosze_czekac_ parent;

		/// <summary>
		/// Current record of the scan; its field objects raise update events that
		/// RegisterUpdateHandlers routes either to BindControls or to the lookup handlers.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();

		/// <summary>
		/// Row source for the scan, set by InitDatabase from the range filter; while it is null,
		/// DataInitialize reports no row and the loop ends.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKaWyp;

		/// <summary>
		/// Holds the first transaction row that matched the current record's code, or empty, zero
		/// and initial-date values when none matched.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWypLink20 = new LannoDex.TableTranWyp();

		/// <summary>
		/// Query source for the transaction lookup. Each lookup binds new parameters and calls
		/// ReinitSource; while it is null the lookup is skipped and vs_jest_w_TRAN keeps its
		/// previous value.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource20tableTranWyp;

		/// <summary>
		/// Created in Run. Holds the mode flags, the binding switch, key gating, the current row
		/// and control, and the IsActive, IsTerminating and IsOnClosed flags that keep the finalize
		/// and close steps from running twice.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Name-based access to the table fields and the five form variables, filled by
		/// RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Text report: Append adds a block built from a report type and its values, and Generate
		/// writes the result; the file name comes from parent.parent in Run.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;

		/// <summary>
		/// True when the lookup found at least one transaction row for the current record's code
		/// (and marker, when MetodyWyc is 1).
		/// </summary>
		public bool field_vs_jest_w_TRAN;

		/// <summary>
		/// Each isDirty_ flag is set by its property setter on a real change, and ResetDirty clears
		/// it after every row load.
		/// </summary>
		public bool isDirty_vs_jest_w_TRAN;

		/// <summary>
		/// True when IBORR, IBZOO, WBORR and WBZOO of the current record are all zero; recomputed
		/// at the start of each row.
		/// </summary>
		public bool field_vs_0_stan;

		public bool isDirty_vs_0_stan;

		public bool isDirty_vs_Pic_FenviVo;

		public bool isDirty_v_Asort;

		/// <summary>
		/// Number of records listed so far; it is also printed as the first column of each report
		/// line.
		/// </summary>
		public int field_v_Usun;

		public bool isDirty_v_Usun;

		/// <summary>
		/// Report block objects, created in Run and dropped in Terminate; Append itself names the
		/// blocks by type.
		/// </summary>
		private EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek textDataX_Usuwanie_Naglowek;

		private EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek_5 textDataX_Usuwanie_Naglowek_5;

		private EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek_6 textDataX_Usuwanie_Naglowek_6;

		private EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Poczatek_strony_1 textDataX_Usuwanie_Poczatek_strony_1;

		private EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Poczatek_strony_2 textDataX_Usuwanie_Poczatek_strony_2;

		private EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Linia textDataX_Usuwanie_Linia;

		private EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Koniec_wydruku textDataX_Usuwanie_Koniec_wydruku;

		private EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Przerwanie_wydruku textDataX_Usuwanie_Przerwanie_wydruku;

		/// <summary>
		/// Page-break task, created each time RowInitialize finds that the next line would not fit
		/// on the page.
		/// </summary>
		public EMat.Usuwanie_kartotek_wypos_PROG.Nowa_strona TaskNowa_strona;

		/// <summary>
		/// Sub-programs obtained from ClassRepository when needed. Each non-null one is passed keys
		/// in ProcessKeys, closed in CloseForm and terminated in Terminate.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

		public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;

		public EMat.AllPrograms.IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;

		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Backing delegates for the five eventUpdate_ events: itg for vs_jest_w_TRAN, ith for
		/// vs_0_stan, iti for vs_Pic_FenviVo, itj for v_Asort and itk for v_Usun.
		/// RegisterUpdateHandlers attaches BindControls to every one of them.
		/// </summary>
		private System.EventHandler itg;

		private System.EventHandler ith;

		private System.EventHandler iti;

		private System.EventHandler itj;

		private System.EventHandler itk;

		private System.ComponentModel.IContainer components = null;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelMelmero;

		/// <summary>
		/// BindControls fills it from Runtime.IterCount(this, 0); the "/" label and
		/// Editparent_v_IlRec, which shows parent.v_IlRec, follow it on the same row.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelEmpty_Name;

		public KMPRuntime.UI.NumberEditor Editparent_v_IlRec;

		public KMPRuntime.UI.WideLabel LabelAsortyment;

		public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;

		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;

		public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyStan_Konto_anal_;

		public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;

		public KMPRuntime.UI.TextEditor EdittableKaWyp_FenviVo_SY_asortymentu_Z;

		public KMPRuntime.UI.WideLabel LabelUsunieto;

		public KMPRuntime.UI.NumberEditor Editv_Usun;

		/// <summary>
		/// Park controls placed off-screen. They mark the start and end of a record in the tab
		/// order: PerformGUI loads the next row when the flow reaches recordFinalizeControl, and
		/// RowInitialize hides recordInitControl again.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Starts as ZeroStr of an empty string under the same picture the setter applies, so later
		/// assignments are compared against an already normalised value.
		/// </summary>
		public string field_vs_Pic_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");

		public string field_v_Asort = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");

		/// <summary>
		/// parent stays null with this constructor; Run, the row methods and RegisterUpdateHandlers
		/// read parent and parent.parent, so they need the other constructor or Provide.
		/// </summary>
		public X_Usuwanie()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Provide uses this constructor. Controls are created first, parent is stored, and then
		/// the fields are registered.
		/// </summary>
		public X_Usuwanie(EMat.Usuwanie_kartotek_wypos_PROG.Prosze_czekac_ parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Returns the picture used by vs_jest_w_TRAN_String.
		/// </summary>
		public virtual string Formatvs_jest_w_TRAN
		{
			get
			{
				return EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_jest_w_TRAN;
			}
		}

		/// <summary>
		/// An equal value is ignored. A change stores the value, marks it dirty and raises
		/// eventUpdate_vs_jest_w_TRAN, which reaches BindControls while handlers are registered.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_w_TRAN
		{
			get
			{
				return this.field_vs_jest_w_TRAN;
			}
			set
			{
				if (this.field_vs_jest_w_TRAN != value)
				{
					this.field_vs_jest_w_TRAN = value;
					this.isDirty_vs_jest_w_TRAN = true;
					if (itg != null)
					   itg(this, null);
				}
			}
		}

		/// <summary>
		/// Text view via Language.Str and ValBool with the one-character picture. The setter goes
		/// through vs_jest_w_TRAN, so a parsed change still marks dirty and raises the event.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_w_TRAN_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.vs_jest_w_TRAN, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_jest_w_TRAN);
			}
			set
			{
				this.vs_jest_w_TRAN = KMPRuntime.Lang.Language.ValBool(value, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_jest_w_TRAN, null, false);
			}
		}

		public virtual string Formatvs_0_stan
		{
			get
			{
				return EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_0_stan;
			}
		}

		/// <summary>
		/// Same change-only rule as vs_jest_w_TRAN: it stores, marks dirty and raises ith only when
		/// the value really differs.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_0_stan
		{
			get
			{
				return this.field_vs_0_stan;
			}
			set
			{
				if (this.field_vs_0_stan != value)
				{
					this.field_vs_0_stan = value;
					this.isDirty_vs_0_stan = true;
					if (ith != null)
					   ith(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_0_stan_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.vs_0_stan, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_0_stan);
			}
			set
			{
				this.vs_0_stan = KMPRuntime.Lang.Language.ValBool(value, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_0_stan, null, false);
			}
		}

		public virtual string Formatvs_Pic_FenviVo
		{
			get
			{
				return EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_Pic_FenviVo;
			}
		}

		/// <summary>
		/// The incoming value is normalised with ZeroStr before the comparison, so two inputs that
		/// become equal after normalising count as no change. ZeroStr runs once for the compare and
		/// once more for the store.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Pic_FenviVo
		{
			get
			{
				return this.field_vs_Pic_FenviVo;
			}
			set
			{
				if (this.field_vs_Pic_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_Pic_FenviVo))
				{
					this.field_vs_Pic_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_vs_Pic_FenviVo);
					this.isDirty_vs_Pic_FenviVo = true;
					if (iti != null)
					   iti(this, null);
				}
			}
		}

		public virtual string Formatv_Asort
		{
			get
			{
				return EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_v_Asort;
			}
		}

		/// <summary>
		/// Same compare-after-normalising rule as vs_Pic_FenviVo. It is written by the FenviVo and
		/// WyrCen update handlers and by DataInitialize, and printed under the vs_Pic_FenviVo
		/// picture.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asort
		{
			get
			{
				return this.field_v_Asort;
			}
			set
			{
				if (this.field_v_Asort != KMPRuntime.Lang.Language.ZeroStr(value, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_v_Asort))
				{
					this.field_v_Asort = KMPRuntime.Lang.Language.ZeroStr(value, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_v_Asort);
					this.isDirty_v_Asort = true;
					if (itj != null)
					   itj(this, null);
				}
			}
		}

		public virtual string Formatv_Usun
		{
			get
			{
				return EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_v_Usun;
			}
		}

		/// <summary>
		/// Incremented once for each listed record in RowInitialize. A user edit in Editv_Usun can
		/// also overwrite it, and later records then count on from the new value.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_Usun
		{
			get
			{
				return this.field_v_Usun;
			}
			set
			{
				if (this.field_v_Usun != value)
				{
					this.field_v_Usun = value;
					this.isDirty_v_Usun = true;
					if (itk != null)
					   itk(this, null);
				}
			}
		}

		/// <summary>
		/// Parses through ValInt with the eight-digit picture, passing null and 0 as its last two
		/// arguments, and assigns through v_Usun so the change still raises itk.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Usun_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_Usun, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_v_Usun);
			}
			set
			{
				this.v_Usun = KMPRuntime.Lang.Language.ValInt(value, EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie.format_v_Usun, null, 0);
			}
		}

		/// <summary>
		/// Add and remove change itg under lock(this); the other four events use the same pattern
		/// on their own delegates.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_jest_w_TRAN
		{
			add
			{
				lock(this)
				{
				   itg += value;
				}
			}
			remove
			{
				lock(this)
				{
				   itg -= value;
				}
			}
		}

		public event System.EventHandler eventUpdate_vs_0_stan
		{
			add
			{
				lock(this)
				{
				   ith += value;
				}
			}
			remove
			{
				lock(this)
				{
				   ith -= value;
				}
			}
		}

		public event System.EventHandler eventUpdate_vs_Pic_FenviVo
		{
			add
			{
				lock(this)
				{
				   iti += value;
				}
			}
			remove
			{
				lock(this)
				{
				   iti -= value;
				}
			}
		}

		public event System.EventHandler eventUpdate_v_Asort
		{
			add
			{
				lock(this)
				{
				   itj += value;
				}
			}
			remove
			{
				lock(this)
				{
				   itj -= value;
				}
			}
		}

		public event System.EventHandler eventUpdate_v_Usun
		{
			add
			{
				lock(this)
				{
				   itk += value;
				}
			}
			remove
			{
				lock(this)
				{
				   itk -= value;
				}
			}
		}

		/// <summary>
		/// v_Asort is the first DFenviVo characters of the item code. The price marker is added only
		/// when MetodyWyc is 1. For example, with DFenviVo 6 and code "ABCDEFGH" the code part is
		/// "ABCDEF".
		/// </summary>
		private void Update_FenviVoTableKaWyp(object sender, System.EventArgs e)
		{
			// The lookup runs first, so vs_jest_w_TRAN already matches the new code when v_Asort
			// is rebuilt and the controls are bound.
			this.LoadTableRow20tableTranWyp();
			this.v_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink33.DFenviVo) + ((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			BindControls();
		}

		/// <summary>
		/// Same steps as the FenviVo handler, because a new price marker changes both the WyrCen
		/// range of the lookup and the marker suffix of v_Asort.
		/// </summary>
		private void Update_WyrCenTableKaWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow20tableTranWyp();
			this.v_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink33.DFenviVo) + ((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			BindControls();
		}

		/// <summary>
		/// Matches transaction rows whose FenviVo equals the record's code, with WyrCen between the
		/// record's marker and itself when MetodyWyc is 1, or between 0 and 99 otherwise. Example:
		/// code A1 with marker 3 under MetodyWyc 1 matches only A1/3 rows; under MetodyWyc 0 any A1
		/// row matches. Only row 0 is read.
		/// </summary>
		private void LoadTableRow20tableTranWyp()
		{
			if (this.DataSource20tableTranWyp != null)
			{
				this.DataSource20tableTranWyp.AddQuery("FenviVoMin", this.tableTranWypLink20.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
				this.DataSource20tableTranWyp.AddQuery("FenviVoMax", this.tableTranWypLink20.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
				this.DataSource20tableTranWyp.AddQuery("WyrCenMin", this.tableTranWypLink20.PrepareWyrCen(((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? this.tableKaWyp.WyrCen.wyroznik_ceny_Z : 0)));
				this.DataSource20tableTranWyp.AddQuery("WyrCenMax", this.tableTranWypLink20.PrepareWyrCen(((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? this.tableKaWyp.WyrCen.wyroznik_ceny_Z : 99)));
				this.DataSource20tableTranWyp.ReinitSource();
			}
			// With no match, the linked fields are reset to empty, zero and the initial date, so
			// no value from the previous record's transaction remains.
			if (this.DataSource20tableTranWyp != null)
			{
				if (this.DataSource20tableTranWyp.HasRow(0))
				{
					System.Data.DataRowView row20 = this.DataSource20tableTranWyp.ReadRow(0);
					this.tableTranWypLink20.ReadIdentity(row20);
					this.tableTranWypLink20.ReadFenviVo(row20);
					this.tableTranWypLink20.ReadWyrCen(row20);
					this.tableTranWypLink20.ReadSyZak(row20);
					this.tableTranWypLink20.ReadSyStan(row20);
					this.tableTranWypLink20.ReadSyMOd(row20);
					this.tableTranWypLink20.ReadDzReal(row20);
					this.vs_jest_w_TRAN = true;
				}
				else
				{
					this.tableTranWypLink20.ResetIdentity();
					this.tableTranWypLink20.FenviVo.SY_asortymentu_Z = "";
					this.tableTranWypLink20.WyrCen.wyroznik_ceny_Z = 0;
					this.tableTranWypLink20.SyZak.SY_zakladu_Z = 0;
					this.tableTranWypLink20.SyStan.Konto_anal_ = 0;
					this.tableTranWypLink20.SyMOd.Konto_anal_ = 0;
					this.tableTranWypLink20.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					this.vs_jest_w_TRAN = false;
				}
			}
		}

		/// <summary>
		/// FenviVo and WyrCen go to the update handlers, which redo the lookup and v_Asort; every
		/// other record and transaction field, the five form variables and parent's v_IlRec only
		/// rebind the controls. Registering twice would run each handler twice, so calls must
		/// alternate with UnregisterUpdateHandlers, as Run, DataInitialize and Terminate do.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableKaWyp);
			this.tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTableKaWyp);
			this.tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
			this.tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(this.BindControls);
			this.tableKaWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
			this.tableKaWyp.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
			this.tableKaWyp.eventUpdate_DzPrz += new System.EventHandler(this.BindControls);
			this.tableKaWyp.eventUpdate_DzRoz += new System.EventHandler(this.BindControls);
			this.tableKaWyp.eventUpdate_DzZak += new System.EventHandler(this.BindControls);
			this.tableKaWyp.IBORRUB.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			this.tableKaWyp.WBORRUB.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableKaWyp.IBORR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			this.tableKaWyp.IBZOO.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			this.tableKaWyp.WBORR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableKaWyp.WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.eventUpdate_DzReal += new System.EventHandler(this.BindControls);
			this.itg += new System.EventHandler(this.BindControls);
			this.ith += new System.EventHandler(this.BindControls);
			this.iti += new System.EventHandler(this.BindControls);
			this.itj += new System.EventHandler(this.BindControls);
			this.itk += new System.EventHandler(this.BindControls);
			this.parent.eventUpdate_v_IlRec += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing a new delegate for the same
		/// method and target detaches the earlier one, so both lists must stay in step.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableKaWyp);
			this.tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableKaWyp);
			this.tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.eventUpdate_DzPrz -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.eventUpdate_DzRoz -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.eventUpdate_DzZak -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.IBORR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.IBZOO.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.WBORR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.tableKaWyp.WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableTranWypLink20.eventUpdate_DzReal -= new System.EventHandler(this.BindControls);
			this.itg -= new System.EventHandler(this.BindControls);
			this.ith -= new System.EventHandler(this.BindControls);
			this.iti -= new System.EventHandler(this.BindControls);
			this.itj -= new System.EventHandler(this.BindControls);
			this.itk -= new System.EventHandler(this.BindControls);
			this.parent.eventUpdate_v_IlRec -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// The table fields register through their own Register methods. Each of the five form
		/// variables gets a getter, a setter through the property (dirty flag and event), a raw
		/// setter that writes the backing field with neither, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableKaWyp.RegisterSyZak(this.reflect);
			this.tableKaWyp.RegisterSyStan(this.reflect);
			this.tableKaWyp.RegisterSyMOd(this.reflect);
			this.tableKaWyp.RegisterFenviVo(this.reflect);
			this.tableKaWyp.RegisterWyrCen(this.reflect);
			this.tableKaWyp.RegisterSyGrup(this.reflect);
			this.tableKaWyp.RegisterNaMat(this.reflect);
			this.tableKaWyp.RegisterSklad(this.reflect);
			this.tableKaWyp.RegisterCenaEw(this.reflect);
			this.tableKaWyp.RegisterDzOtw(this.reflect);
			this.tableKaWyp.RegisterDzPrz(this.reflect);
			this.tableKaWyp.RegisterDzRoz(this.reflect);
			this.tableKaWyp.RegisterDzZak(this.reflect);
			this.tableKaWyp.RegisterIBORRUB(this.reflect);
			this.tableKaWyp.RegisterWBORRUB(this.reflect);
			this.tableKaWyp.RegisterIBORR(this.reflect);
			this.tableKaWyp.RegisterIBZOO(this.reflect);
			this.tableKaWyp.RegisterWBORR(this.reflect);
			this.tableKaWyp.RegisterWBZOO(this.reflect);
			this.tableTranWypLink20.RegisterFenviVo(this.reflect);
			this.tableTranWypLink20.RegisterWyrCen(this.reflect);
			this.tableTranWypLink20.RegisterSyZak(this.reflect);
			this.tableTranWypLink20.RegisterSyStan(this.reflect);
			this.tableTranWypLink20.RegisterSyMOd(this.reflect);
			this.tableTranWypLink20.RegisterDzReal(this.reflect);
			this.reflect.Register("vs jest w TRAN", null, typeof(bool), () => {
				return this.vs_jest_w_TRAN;
			}, (object val) => {
				this.vs_jest_w_TRAN = (bool) val;
				return;
			}, (object val) => {
				this.field_vs_jest_w_TRAN = (bool) val;
				return;
			}, () => {
				return this.isDirty_vs_jest_w_TRAN;
			});
			this.reflect.Register("vs 0 stan", null, typeof(bool), () => {
				return this.vs_0_stan;
			}, (object val) => {
				this.vs_0_stan = (bool) val;
				return;
			}, (object val) => {
				this.field_vs_0_stan = (bool) val;
				return;
			}, () => {
				return this.isDirty_vs_0_stan;
			});
			this.reflect.Register("vs Pic FenviVo", null, typeof(string), () => {
				return this.vs_Pic_FenviVo;
			}, (object val) => {
				this.vs_Pic_FenviVo = (string) val;
				return;
			}, (object val) => {
				this.field_vs_Pic_FenviVo = (string) val;
				return;
			}, () => {
				return this.isDirty_vs_Pic_FenviVo;
			});
			this.reflect.Register("v  Asort", null, typeof(string), () => {
				return this.v_Asort;
			}, (object val) => {
				this.v_Asort = (string) val;
				return;
			}, (object val) => {
				this.field_v_Asort = (string) val;
				return;
			}, () => {
				return this.isDirty_v_Asort;
			});
			this.reflect.Register("v Usun", null, typeof(int), () => {
				return this.v_Usun;
			}, (object val) => {
				this.v_Usun = (int) val;
				return;
			}, (object val) => {
				this.field_v_Usun = (int) val;
				return;
			}, () => {
				return this.isDirty_v_Usun;
			});
		}

		/// <summary>
		/// Called after every row load, successful or not, so the dirty flags afterwards show only
		/// changes made while that row is current.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_vs_jest_w_TRAN = false;
			this.isDirty_vs_0_stan = false;
			this.isDirty_vs_Pic_FenviVo = false;
			this.isDirty_v_Asort = false;
			this.isDirty_v_Usun = false;
			this.tableKaWyp.ResetDirty();
			this.tableTranWypLink20.ResetDirty();
		}

		/// <summary>
		/// Factory with the same effect as the one-argument constructor.
		/// </summary>
		public static EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie Provide(EMat.Usuwanie_kartotek_wypos_PROG.Prosze_czekac_ parentControl)
		{
			return new EMat.Usuwanie_kartotek_wypos_PROG.X_Usuwanie(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is switched off while the header is built, so the many writes to shared
			// fields do not refresh the controls; it is switched back on as the last step.
			this.executionControl.BindControls = false;
			// The width is set to 164 before the header program runs. The program may return a
			// different width in P_szer_wydruku, and all later layout uses the returned value.
			this.parent.parent.vs_Szer_Wydr = 164;
			this.ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			this.ProgiNaglowek_wydruku_WYDRUK.Run(new int?(this.parent.parent.vs_Szer_Wydr), this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, new int?(this.parent.parent.vs_DL_Nagl_wydr), this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, this.parent.parent.v_Linia_wydruku_1.Linia_wydruku, this.parent.parent.v_Linia_wydruku_2.Linia_wydruku, this.parent.parent.v_Linia_wydruku_3.Linia_wydruku, this.parent.parent.v_Linia_wydruku_4.Linia_wydruku, this.parent.parent.v_Linia_wydruku_5.Linia_wydruku, this.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
			this.parent.parent.vs_Szer_Wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			this.parent.parent.vs_DL_Nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			this.parent.parent.v_Linia_wydruku_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Handles keys that arrived while the sub-program ran, before the next step starts.
			this.ProcessKeys(true);
			// Builds the picture for the code column from the trimmed code picture WFenviVo, plus
			// a marker part when MetodyWyc is 1. This matches the code-plus-marker layout of
			// v_Asort.
			this.vs_Pic_FenviVo = KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableParEmatLink33.WFenviVo) + ((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? "/##" : "");
			// The line counter starts past the header, at the header line count plus 10. Example:
			// a 6-line header makes the counter 16 before the first listed line.
			this.parent.parent.vs_Nr_linii = this.parent.parent.vs_DL_Nagl_wydr + 10;
			this.parent.parent.vs_Nr_strony = 1;
			this.IOWydruk.Append(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek), new object[]{
				KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			if (this.parent.parent.vs_DL_Nagl_wydr > 4)
			{
				this.IOWydruk.Append(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek_5), new object[]{
					KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (this.parent.parent.vs_DL_Nagl_wydr > 5)
			{
				this.IOWydruk.Append(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek_6), new object[]{
					KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz usuniętych nieaktywnych kartotek wyposażenia";
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.parent.parent.v_Linia_wydruku_6.Linia_wydruku.ToUpper();
			// Each number is formatted by its own picture, and the od and do values of SyZak,
			// SyStan and SyMOd are joined with "-" in that order.
			this.parent.parent.v_Linia_wydruku_4.Linia_wydruku = "Zakłady " + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + "-" + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", stanowiska " + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyStan_od.Konto_anal_, "7P0Z0") + "-" + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyStan_do.Konto_anal_, "7P0Z0") + ", osoby materialnie odpow. " + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyMOd_od.Konto_anal_, "7P0Z0") + "-" + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyMOd_do.Konto_anal_, "7P0Z0");
			this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = "Kartoteki wyposażenia od " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.ve_FenviVo_od.SY_asortymentu_Z) + " do " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.ve_FenviVo_do.SY_asortymentu_Z);
			// Each line is centred by Centruj_tekst within half the print width (width 164 gives
			// 82) and read back from RET_Tekst. A fresh program instance is provided for each
			// line.
			this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, new int?((int) KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)));
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			this.ProcessKeys(true);
			this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Linia_wydruku_5.Linia_wydruku, new int?((int) KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)));
			this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			this.ProcessKeys(true);
			this.ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Linia_wydruku_4.Linia_wydruku, new int?((int) KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)));
			this.parent.parent.v_Linia_wydruku_4.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			this.ProcessKeys(true);
			// Prints the three centred lines, each right-trimmed and placed between the character
			// sequences 27, 87, 1 and 27, 87, 0.
			this.IOWydruk.Append(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Poczatek_strony_1), new object[]{
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Linia_wydruku_5.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Linia_wydruku_4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz usuniętych nieaktywnych kartotek wyposażenia";
			this.executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.ProgiStopka_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiStopka_wydruku_WYDRUK>(this);
			this.ProgiStopka_wydruku_WYDRUK.Run(new int?(this.parent.parent.vs_Szer_Wydr), this.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
			this.parent.parent.vs_Szer_Wydr = this.ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			this.ProcessKeys(true);
			// A normal end prints a rule of the print width and the footer line. When the abort
			// flag was set in RowFinalize, the framed notice below is printed instead.
			if (!this.parent.parent.vs_Esc.Tak_Nie_P)
			{
				this.IOWydruk.Append(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Koniec_wydruku), new object[]{
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", this.parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (this.parent.parent.vs_Esc.Tak_Nie_P)
			{
				// The middle line always totals the width: 3 + (w/2 − 18) + 31 + (w − w/2 − 19) +
				// 3 = w. With w = 164 that is 3 + 64 + 31 + 63 + 3 = 164.
				this.IOWydruk.Append(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Przerwanie_wydruku), new object[]{
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int) KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2) - 18) + "W y d r u k   p r z e r w a n o" + KMPRuntime.Lang.Strings.Repeat(" ", this.parent.parent.vs_Szer_Wydr - (int) KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2) - 19) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize runs once for this row. A record is listed
		/// when the lookup in DataInitialize found no transaction and all four quantity and value
		/// fields are zero.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			this.vs_0_stan = (this.tableKaWyp.IBORR.ilosc == 0) && (this.tableKaWyp.IBZOO.ilosc == 0) && (this.tableKaWyp.WBORR.wartosc == 0) && (this.tableKaWyp.WBZOO.wartosc == 0);
			// Hides the start-of-record park control; PerformGUI shows it again before it loads
			// the next row.
			this.recordInitControl.Visible = false;
			if (!this.vs_jest_w_TRAN && this.vs_0_stan)
			{
				this.v_Usun = this.v_Usun + 1;
				// A new page starts when the counter plus 2 exceeds the page length. Example: page
				// length 60 and counter 59 give 61 > 60, so Nowa_strona runs before the line is
				// printed.
				if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					this.TaskNowa_strona = EMat.Usuwanie_kartotek_wypos_PROG.Nowa_strona.Provide(this);
					this.TaskNowa_strona.Run();
					this.ProcessKeys(true);
				}
				// One line per listed record: counter, SyZak, SyStan, SyMOd, v_Asort under the
				// code picture, then SyGrup, NaMat, Sklad, CenaEw and the dates DzOtw, DzPrz and
				// DzRoz.
				this.IOWydruk.Append(typeof(EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Linia), new object[]{
					KMPRuntime.Lang.Language.Str(this.v_Usun, "#####"),
					KMPRuntime.Lang.Language.Str(this.tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
					KMPRuntime.Lang.Language.Str(this.tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"),
					KMPRuntime.Lang.Language.Str(this.tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"),
					KMPRuntime.Lang.Language.Str(this.v_Asort, this.vs_Pic_FenviVo),
					KMPRuntime.Lang.Language.Str(this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
					KMPRuntime.Lang.Language.Str(this.tableKaWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					KMPRuntime.Lang.Language.Str(this.tableKaWyp.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
					KMPRuntime.Lang.Language.Str(this.tableKaWyp.CenaEw.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str((object) this.tableKaWyp.DzOtw, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str((object) this.tableKaWyp.DzPrz, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str((object) this.tableKaWyp.DzRoz, "DD/MM/YYYYZ")
				}, new object[0], new object[0]);
				// The counter advances only after a printed line, so records that are skipped take
				// no space on the page.
				this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
			}
			this.ProcessKeys(true);
		}

		/// <summary>
		/// There is no per-row work here apart from handling pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run once per row, even though both the loop and
		/// Terminate call it. After an Esc it asks whether to stop; the answer is stored in
		/// vs_Esc.Tak_Nie_P, where RowLoadData uses it to end the loop and TaskFinalize uses it to
		/// choose the closing block.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
			{
				this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				this.ProgiTN_decyzja.Run("Przerwać funkcję ?", new bool?(this.parent.parent.vs_Esc.Tak_Nie_P), new bool?(false), new bool?(true));
				this.parent.parent.vs_Esc.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds both queries. Besides InitializeForm, ProcessKeys calls it on cancel and on
		/// view refresh and then restarts from row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO");
			this.tableKaWyp.CreateTable();
			// Besides the separate SyZak and SyMOd ranges, the last clause bounds the SyZak and
			// SyStan pair in order. Example: from (1, 100) to (3, 50), the pairs (2, 5), (1, 150)
			// and (3, 20) pass, (1, 99) fails the lower bound and (3, 60) fails the upper bound.
			this.tableKaWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND (((SyZak > @parent_parent_ve_SyZak_od_SY_zakladu_Z) OR ((SyZak = @parent_parent_ve_SyZak_od_SY_zakladu_Z) AND (SyStan >= @parent_parent_ve_SyStan_od_Konto_anal_))) AND ((SyZak < @parent_parent_ve_SyZak_do_SY_zakladu_Z) OR ((SyZak = @parent_parent_ve_SyZak_do_SY_zakladu_Z) AND (SyStan <= @parent_parent_ve_SyStan_do_Konto_anal_))))");
			// A custom sort set on the execution control wins; otherwise the table's key 1 is
			// used.
			this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaWyp.GetKey(1, true));
			this.DataSourcetableKaWyp = this.tableKaWyp.GetSource();
			if (this.DataSourcetableKaWyp != null)
			{
				this.DataSourcetableKaWyp.AddQuery("SyZakMin", this.tableKaWyp.PrepareSyZak(this.parent.parent.ve_SyZak_od.SY_zakladu_Z));
				this.DataSourcetableKaWyp.AddQuery("SyZakMax", this.tableKaWyp.PrepareSyZak(this.parent.parent.ve_SyZak_do.SY_zakladu_Z));
				this.DataSourcetableKaWyp.AddQuery("SyMOdMin", this.tableKaWyp.PrepareSyMOd(this.parent.parent.ve_SyMOd_od.Konto_anal_));
				this.DataSourcetableKaWyp.AddQuery("SyMOdMax", this.tableKaWyp.PrepareSyMOd(this.parent.parent.ve_SyMOd_do.Konto_anal_));
				// The item-code bounds go through AddOption, which the filter pairs with
				// @FenviVoMinOption and @FenviVoMaxOption. When an option is 1, that bound is not
				// compared at all.
				this.DataSourcetableKaWyp.AddOption("FenviVoMin", this.tableKaWyp.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(this.parent.parent.ve_FenviVo_od.SY_asortymentu_Z)));
				this.DataSourcetableKaWyp.AddOption("FenviVoMax", this.tableKaWyp.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(this.parent.parent.ve_FenviVo_do.SY_asortymentu_Z)));
				// The pair bounds are added with Add as raw values under the parameter names the
				// filter uses, without the Prepare step applied to the other bounds.
				this.DataSourcetableKaWyp.Add("parent_parent_ve_SyZak_od_SY_zakladu_Z", this.parent.parent.ve_SyZak_od.SY_zakladu_Z);
				this.DataSourcetableKaWyp.Add("parent_parent_ve_SyZak_do_SY_zakladu_Z", this.parent.parent.ve_SyZak_do.SY_zakladu_Z);
				this.DataSourcetableKaWyp.Add("parent_parent_ve_SyStan_od_Konto_anal_", this.parent.parent.ve_SyStan_od.Konto_anal_);
				this.DataSourcetableKaWyp.Add("parent_parent_ve_SyStan_do_Konto_anal_", this.parent.parent.ve_SyStan_do.Konto_anal_);
				this.DataSourcetableKaWyp.InitSource();
			}
			// Only the fields, filter and order of the lookup query are set here; its parameters
			// are bound for each record right before ReinitSource.
			this.tableTranWypLink20.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
			this.tableTranWypLink20.CreateTable();
			this.tableTranWypLink20.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			this.tableTranWypLink20.SetOrder(this.tableTranWypLink20.GetKey(3, true));
			this.DataSource20tableTranWyp = this.tableTranWypLink20.GetSource();
		}

		/// <summary>
		/// Attaches InitializeForm as FormInitMethod and Terminate as TerminateMethod for the
		/// execution control. Handlers are registered and the report engine and its blocks exist
		/// before ShowDialog, because the first header block is appended during form
		/// initialisation.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = delegate() {
				this.InitializeForm();
				return;
			};
			this.executionControl.TerminateMethod = delegate() {
				this.Terminate();
				return;
			};
			this.RegisterUpdateHandlers();
			this.IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.parent.vs_Plik_ROB_wydruku.Pelny_plik), false, true);
			this.textDataX_Usuwanie_Naglowek = new EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek(this);
			this.textDataX_Usuwanie_Naglowek_5 = new EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek_5(this);
			this.textDataX_Usuwanie_Naglowek_6 = new EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Naglowek_6(this);
			this.textDataX_Usuwanie_Poczatek_strony_1 = new EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Poczatek_strony_1(this);
			this.textDataX_Usuwanie_Poczatek_strony_2 = new EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Poczatek_strony_2(this);
			this.textDataX_Usuwanie_Linia = new EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Linia(this);
			this.textDataX_Usuwanie_Koniec_wydruku = new EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Koniec_wydruku(this);
			this.textDataX_Usuwanie_Przerwanie_wydruku = new EMat.Usuwanie_kartotek_wypos_PROG.Report_X_Usuwanie_Przerwanie_wydruku(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Guarded by IsTerminating so it runs once. RowFinalize and TaskFinalize run while
		/// IOWydruk still exists, then the child programs end, the handlers are detached and the
		/// sources dropped, and Generate writes the report last.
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
			if (this.TaskNowa_strona != null)
			{
			   this.TaskNowa_strona.Terminate();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
			{
			   this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (this.ProgCentruj_tekst_PROC != null)
			{
			   this.ProgCentruj_tekst_PROC.Terminate();
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null)
			{
			   this.ProgiStopka_wydruku_WYDRUK.Terminate();
			}
			if (this.ProgiTN_decyzja != null)
			{
			   this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
			   this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
			   this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableKaWyp = null;
			this.tableKaWyp.ResetIdentity();
			this.DataSource20tableTranWyp = null;
			this.tableTranWypLink20.ResetIdentity();
			// IOWydruk is nulled right after Generate, so the later check in InitializeForm finds
			// null and the report is written once.
			if (this.IOWydruk != null)
			{
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
			this.textDataX_Usuwanie_Naglowek = null;
			this.textDataX_Usuwanie_Naglowek_5 = null;
			this.textDataX_Usuwanie_Naglowek_6 = null;
			this.textDataX_Usuwanie_Poczatek_strony_1 = null;
			this.textDataX_Usuwanie_Poczatek_strony_2 = null;
			this.textDataX_Usuwanie_Linia = null;
			this.textDataX_Usuwanie_Koniec_wydruku = null;
			this.textDataX_Usuwanie_Przerwanie_wydruku = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every child program that exists, then closes this form only when it is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskNowa_strona != null)
			{
			   this.TaskNowa_strona.CloseForm();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
			{
			   this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (this.ProgCentruj_tekst_PROC != null)
			{
			   this.ProgCentruj_tekst_PROC.CloseForm();
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null)
			{
			   this.ProgiStopka_wydruku_WYDRUK.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
			   this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
			   this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
			   this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// While the task is active, a click on the form returns focus to the current control.
		/// </summary>
		private void X_Usuwanie_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are off during the load. The row index is stored even when loading
		/// fails. A row counts only when it loaded and the abort flag is clear, so an abort
		/// confirmed in RowFinalize ends the loop on the next call; dirty flags are cleared in both
		/// outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool ret = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool Abort = this.parent.parent.vs_Esc.Tak_Nie_P;
			this.executionControl.BindControls = true;
			if (ret && !Abort)
			{
				BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are off while fields are loaded. Otherwise each assignment to FenviVo or
			// WyrCen would rerun the transaction lookup, and every field change would rebind the
			// controls. Every return path below must register them again.
			this.UnregisterUpdateHandlers();
			// Outside create mode the row is read from the scan source; the create branch below
			// blanks the record instead.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableKaWyp.ResetIdentity();
				this.tableTranWypLink20.ResetIdentity();
				// A missing source or a missing row at this index ends the scan, and each such
				// return registers the handlers again first.
				if (this.DataSourcetableKaWyp == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableKaWyp.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then each field in the order given to SetFields.
				System.Data.DataRowView row = this.DataSourcetableKaWyp.ReadRow(RowNumber);
				this.tableKaWyp.ReadIdentity(row);
				this.tableKaWyp.ReadSyZak(row);
				this.tableKaWyp.ReadSyStan(row);
				this.tableKaWyp.ReadSyMOd(row);
				this.tableKaWyp.ReadFenviVo(row);
				this.tableKaWyp.ReadWyrCen(row);
				this.tableKaWyp.ReadSyGrup(row);
				this.tableKaWyp.ReadNaMat(row);
				this.tableKaWyp.ReadSklad(row);
				this.tableKaWyp.ReadCenaEw(row);
				this.tableKaWyp.ReadDzOtw(row);
				this.tableKaWyp.ReadDzPrz(row);
				this.tableKaWyp.ReadDzRoz(row);
				this.tableKaWyp.ReadDzZak(row);
				this.tableKaWyp.ReadIBORRUB(row);
				this.tableKaWyp.ReadWBORRUB(row);
				this.tableKaWyp.ReadIBORR(row);
				this.tableKaWyp.ReadIBZOO(row);
				this.tableKaWyp.ReadWBORR(row);
				this.tableKaWyp.ReadWBZOO(row);
				// The lookup is written out here instead of relying on Update_FenviVoTableKaWyp,
				// because that handler is unregistered during the load.
				if (this.DataSource20tableTranWyp != null)
				{
					this.DataSource20tableTranWyp.AddQuery("FenviVoMin", this.tableTranWypLink20.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
					this.DataSource20tableTranWyp.AddQuery("FenviVoMax", this.tableTranWypLink20.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
					this.DataSource20tableTranWyp.AddQuery("WyrCenMin", this.tableTranWypLink20.PrepareWyrCen(((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? this.tableKaWyp.WyrCen.wyroznik_ceny_Z : 0)));
					this.DataSource20tableTranWyp.AddQuery("WyrCenMax", this.tableTranWypLink20.PrepareWyrCen(((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? this.tableKaWyp.WyrCen.wyroznik_ceny_Z : 99)));
					this.DataSource20tableTranWyp.ReinitSource();
				}
				if (this.DataSource20tableTranWyp != null)
				{
					if (this.DataSource20tableTranWyp.HasRow(0))
					{
						System.Data.DataRowView row20 = this.DataSource20tableTranWyp.ReadRow(0);
						this.tableTranWypLink20.ReadIdentity(row20);
						this.tableTranWypLink20.ReadFenviVo(row20);
						this.tableTranWypLink20.ReadWyrCen(row20);
						this.tableTranWypLink20.ReadSyZak(row20);
						this.tableTranWypLink20.ReadSyStan(row20);
						this.tableTranWypLink20.ReadSyMOd(row20);
						this.tableTranWypLink20.ReadDzReal(row20);
						this.vs_jest_w_TRAN = true;
					}
					else
					{
						this.tableTranWypLink20.ResetIdentity();
						this.tableTranWypLink20.FenviVo.SY_asortymentu_Z = "";
						this.tableTranWypLink20.WyrCen.wyroznik_ceny_Z = 0;
						this.tableTranWypLink20.SyZak.SY_zakladu_Z = 0;
						this.tableTranWypLink20.SyStan.Konto_anal_ = 0;
						this.tableTranWypLink20.SyMOd.Konto_anal_ = 0;
						this.tableTranWypLink20.DzReal = KMPRuntime.Lang.Dates.InitialDate;
						this.vs_jest_w_TRAN = false;
					}
				}
				// v_Asort is rebuilt after the load because the handler that normally keeps it in
				// step with FenviVo and WyrCen was off.
				this.v_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink33.DFenviVo) + ((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
			else
			{
				// Create mode: every record field is set to empty, zero or the initial date, and
				// the same lookup and v_Asort steps then run for those values.
				this.tableKaWyp.ResetIdentity();
				this.tableTranWypLink20.ResetIdentity();
				this.tableKaWyp.SyZak.SY_zakladu_Z = 0;
				this.tableKaWyp.SyStan.Konto_anal_ = 0;
				this.tableKaWyp.SyMOd.Konto_anal_ = 0;
				this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				this.tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableKaWyp.NaMat.NZ_asortymentu = "";
				this.tableKaWyp.Sklad.NR_katalog_asortym = "";
				this.tableKaWyp.CenaEw.Cena = 0;
				this.tableKaWyp.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				this.tableKaWyp.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
				this.tableKaWyp.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
				this.tableKaWyp.DzZak = KMPRuntime.Lang.Dates.InitialDate;
				this.tableKaWyp.IBORRUB.ilosc = 0;
				this.tableKaWyp.WBORRUB.wartosc = 0;
				this.tableKaWyp.IBORR.ilosc = 0;
				this.tableKaWyp.IBZOO.ilosc = 0;
				this.tableKaWyp.WBORR.wartosc = 0;
				this.tableKaWyp.WBZOO.wartosc = 0;
				if (this.DataSource20tableTranWyp != null)
				{
					this.DataSource20tableTranWyp.AddQuery("FenviVoMin", this.tableTranWypLink20.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
					this.DataSource20tableTranWyp.AddQuery("FenviVoMax", this.tableTranWypLink20.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
					this.DataSource20tableTranWyp.AddQuery("WyrCenMin", this.tableTranWypLink20.PrepareWyrCen(((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? this.tableKaWyp.WyrCen.wyroznik_ceny_Z : 0)));
					this.DataSource20tableTranWyp.AddQuery("WyrCenMax", this.tableTranWypLink20.PrepareWyrCen(((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? this.tableKaWyp.WyrCen.wyroznik_ceny_Z : 99)));
					this.DataSource20tableTranWyp.ReinitSource();
				}
				if (this.DataSource20tableTranWyp != null)
				{
					if (this.DataSource20tableTranWyp.HasRow(0))
					{
						System.Data.DataRowView rowx = this.DataSource20tableTranWyp.ReadRow(0);
						this.tableTranWypLink20.ReadIdentity(rowx);
						this.tableTranWypLink20.ReadFenviVo(rowx);
						this.tableTranWypLink20.ReadWyrCen(rowx);
						this.tableTranWypLink20.ReadSyZak(rowx);
						this.tableTranWypLink20.ReadSyStan(rowx);
						this.tableTranWypLink20.ReadSyMOd(rowx);
						this.tableTranWypLink20.ReadDzReal(rowx);
						this.vs_jest_w_TRAN = true;
					}
					else
					{
						this.tableTranWypLink20.ResetIdentity();
						this.tableTranWypLink20.FenviVo.SY_asortymentu_Z = "";
						this.tableTranWypLink20.WyrCen.wyroznik_ceny_Z = 0;
						this.tableTranWypLink20.SyZak.SY_zakladu_Z = 0;
						this.tableTranWypLink20.SyStan.Konto_anal_ = 0;
						this.tableTranWypLink20.SyMOd.Konto_anal_ = 0;
						this.tableTranWypLink20.DzReal = KMPRuntime.Lang.Dates.InitialDate;
						this.vs_jest_w_TRAN = false;
					}
				}
				this.v_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink33.DFenviVo) + ((this.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each existing child program handles keys first. Then one key is taken from the buffer
		/// and offered in turn to the main program and to close, cancel, exit, refresh,
		/// previous-field and next-field handling. Setting key to null marks it consumed so later
		/// checks skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskNowa_strona != null)
				{
				   this.TaskNowa_strona.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNaglowek_wydruku_WYDRUK != null)
				{
				   this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgCentruj_tekst_PROC != null)
				{
				   this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiStopka_wydruku_WYDRUK != null)
				{
				   this.ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiTN_decyzja != null)
				{
				   this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
				   this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
				   this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys, the buffer is cleared so those keys are
				// not handled later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without removing anything; the finally
				// block still turns keys back on.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key; if it takes the key, no
				// later check matches.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and view refresh both rebuild the queries and restart at row 0, and the
				// task ends if that row cannot be loaded.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Next field: when the active control does not take the key itself and focus moves
				// on, the method returns true at once if keys are not being sent back;
				// ProcessCmdKey treats that as handled.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Whatever is left goes to the global handler, and a key that is still unhandled
				// is put back into the keyboard only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key; the chain ends at one of the
			// returns inside the try, for example when the buffer is empty.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes the execution control on the form stack, prints the header and builds the
		/// queries, then processes rows until RowLoadData fails. After each row the change is saved
		/// according to the mode, and ApplicationEvents is called between rows; afterwards the task
		/// ends, the form leaves the stack and is closed if visible.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			int RowNumber = 0;
			while (this.RowLoadData(RowNumber))
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// Create mode inserts the record; the linked transaction row is updated in every
				// mode.
				if (this.executionControl.IsCreateMode)
				{
					this.tableKaWyp.Insert();
					this.tableTranWypLink20.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableKaWyp.Update();
					this.tableTranWypLink20.Update();
					// This is the same condition RowInitialize used, so in update mode the deleted
					// records are exactly the printed ones.
					if (!this.vs_jest_w_TRAN && this.vs_0_stan)
					{
					   this.tableKaWyp.Delete();
					}
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableKaWyp.Delete();
					this.tableTranWypLink20.Update();
				}
				this.executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			// Reached when no row is left, the source is missing or an abort was confirmed.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if (this.IOWydruk != null)
			{
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
			this.textDataX_Usuwanie_Naglowek = null;
			this.textDataX_Usuwanie_Naglowek_5 = null;
			this.textDataX_Usuwanie_Naglowek_6 = null;
			this.textDataX_Usuwanie_Poczatek_strony_1 = null;
			this.textDataX_Usuwanie_Poczatek_strony_2 = null;
			this.textDataX_Usuwanie_Linia = null;
			this.textDataX_Usuwanie_Koniec_wydruku = null;
			this.textDataX_Usuwanie_Przerwanie_wydruku = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void X_Usuwanie_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Only the end-of-record park control matters: reaching it shows the start control, moves
		/// focus on and loads the next row, ending the task when none is left. It returns true in
		/// every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending unhandled keys back to the keyboard.
		/// </summary>
		private void X_Usuwanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Overload with the EventHandler signature, used for every update subscription.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is switched off.
		/// Editors become read-only in select mode, and the code editor takes its mask from
		/// WFenviVo on every call, replacing the 20-character mask set at creation.
		/// </summary>
		private void BindControls()
		{
		   if (this.executionControl == null || !this.executionControl.BindControls)
		      return;
			{
				decimal val1 = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
				this.EditEmpty_Name.SetValueIfDifferent(val1);
			}
			{
				Editparent_v_IlRec.ReadOnly = this.executionControl.IsSelectMode;
				decimal val1 = (decimal)this.parent.v_IlRec;
				this.Editparent_v_IlRec.SetValueIfDifferent(val1);
			}
			{
				EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
				decimal val1 = (decimal)this.tableKaWyp.SyZak.SY_zakladu_Z;
				this.EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(val1);
			}
			{
				EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				decimal val1 = (decimal)this.tableKaWyp.SyStan.Konto_anal_;
				this.EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent(val1);
			}
			{
				EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				decimal val1 = (decimal)this.tableKaWyp.SyMOd.Konto_anal_;
				this.EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent(val1);
			}
			{
				EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = this.parent.parent.tableParEmatLink33.WFenviVo;
				EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
				string val1 = this.tableKaWyp.FenviVo.SY_asortymentu_Z;
				this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(val1);
			}
			{
				Editv_Usun.ReadOnly = this.executionControl.IsSelectMode;
				decimal val1 = (decimal)this.v_Usun;
				this.Editv_Usun.SetValueIfDifferent(val1);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the control just entered as current, and clears the status message when that
		/// control differs from the previous one.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void Editparent_v_IlRec_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back to parent.v_IlRec only while binding is on and the box is enabled, editable
		/// and changed by the user; the box starts disabled. The flow then runs from this control
		/// to the active one.
		/// </summary>
		private void Editparent_v_IlRec_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editparent_v_IlRec.Enabled && !this.Editparent_v_IlRec.ReadOnly && this.Editparent_v_IlRec.IsUserModified)
			{
				parent.v_IlRec = (int) this.Editparent_v_IlRec.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_v_IlRec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule; a user edit changes SyZak, whose update event only rebinds the
		/// controls.
		/// </summary>
		private void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enabled && !this.EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableKaWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				this.tableKaWyp.SyZak.SY_zakladu_Z = (int) this.EdittableKaWyp_SyZak_SY_zakladu_Z.Value;
			}
			this.executionControl.PreviousControl = this.EdittableKaWyp_SyZak_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableKaWyp_SyStan_Konto_anal_.Enabled && !this.EdittableKaWyp_SyStan_Konto_anal_.ReadOnly && this.EdittableKaWyp_SyStan_Konto_anal_.IsUserModified)
			{
				this.tableKaWyp.SyStan.Konto_anal_ = (int) this.EdittableKaWyp_SyStan_Konto_anal_.Value;
			}
			this.executionControl.PreviousControl = this.EdittableKaWyp_SyStan_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableKaWyp_SyMOd_Konto_anal_.Enabled && !this.EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly && this.EdittableKaWyp_SyMOd_Konto_anal_.IsUserModified)
			{
				this.tableKaWyp.SyMOd.Konto_anal_ = (int) this.EdittableKaWyp_SyMOd_Konto_anal_.Value;
			}
			this.executionControl.PreviousControl = this.EdittableKaWyp_SyMOd_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A user edit of the code writes tableKaWyp.FenviVo; its update event reruns the
		/// transaction lookup and rebuilds v_Asort.
		/// </summary>
		private void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enabled && !this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly && this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				this.tableKaWyp.FenviVo.SY_asortymentu_Z = this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.EdittableKaWyp_FenviVo_SY_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void Editv_Usun_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A user edit replaces the listed-record counter, and the next listed record continues
		/// from the new value.
		/// </summary>
		private void Editv_Usun_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editv_Usun.Enabled && !this.Editv_Usun.ReadOnly && this.Editv_Usun.IsUserModified)
			{
				this.v_Usun = (int) this.Editv_Usun.Value;
			}
			this.executionControl.PreviousControl = this.Editv_Usun;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the park control was not already the previous control, so
		/// validating it twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded and
		/// handled with sendKeyBack false, and a true result marks the key handled so Windows Forms
		/// does nothing more with it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the counter row, the SyZak, SyStan, SyMOd and FenviVo editors with tab indexes
		/// 1 to 4, and the counter box at 34. Both park controls sit off-screen at (-500, -500),
		/// and recordFinalizeControl has the highest tab index, 36, so tabbing past the last editor
		/// reaches it. KeyPreview is on, and only Click and Shown are wired on the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.EdittableKaWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableKaWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKaWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelUsunieto = new KMPRuntime.UI.WideLabel();
			this.Editv_Usun = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(462, 67);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// LabelMelmero
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(19, 6);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(48, 21);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero";
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(115, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
				99999999,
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// LabelEmpty_Name
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(185, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// Editparent_v_IlRec
			this.Editparent_v_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_v_IlRec.Enabled = false;
			this.Editparent_v_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_v_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_IlRec.Location = new System.Drawing.Point(194, 6);
			this.Editparent_v_IlRec.Maximum = new decimal(new int[] {
				99999999,
				0,
				0,
				0});
			this.Editparent_v_IlRec.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
			this.Editparent_v_IlRec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_v_IlRec.TabStop = false;
			this.Editparent_v_IlRec.Enter += new System.EventHandler(this.Editparent_v_IlRec_Enter);
			this.Editparent_v_IlRec.Validated += new System.EventHandler(this.Editparent_v_IlRec_Validated);
			// LabelAsortyment
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(19, 29);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// EdittableKaWyp_SyZak_SY_zakladu_Z
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(115, 29);
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Name = "EdittableKaWyp_SyZak_SY_zakladu_Z";
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Validated);
			// LabelEmpty_Name_1
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(141, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// EdittableKaWyp_SyStan_Konto_anal_
			this.EdittableKaWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableKaWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(150, 29);
			this.EdittableKaWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.EdittableKaWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableKaWyp_SyStan_Konto_anal_.Name = "EdittableKaWyp_SyStan_Konto_anal_";
			this.EdittableKaWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableKaWyp_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableKaWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableKaWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Enter);
			this.EdittableKaWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Validated);
			// EdittableKaWyp_SyMOd_Konto_anal_
			this.EdittableKaWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(220, 29);
			this.EdittableKaWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.EdittableKaWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableKaWyp_SyMOd_Konto_anal_.Name = "EdittableKaWyp_SyMOd_Konto_anal_";
			this.EdittableKaWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableKaWyp_SyMOd_Konto_anal_.TabIndex = 3;
			this.EdittableKaWyp_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Enter);
			this.EdittableKaWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Validated);
			// EdittableKaWyp_FenviVo_SY_asortymentu_Z
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(290, 29);
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Name = "EdittableKaWyp_FenviVo_SY_asortymentu_Z";
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated);
			// LabelUsunieto
			this.LabelUsunieto.AllowBreak = true;
			this.LabelUsunieto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUsunieto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelUsunieto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUsunieto.Location = new System.Drawing.Point(19, 52);
			this.LabelUsunieto.Name = "LabelUsunieto";
			this.LabelUsunieto.Size = new System.Drawing.Size(58, 21);
			this.LabelUsunieto.TabIndex = 0;
			this.LabelUsunieto.TabStop = false;
			this.LabelUsunieto.Text = "Usunięto";
			// Editv_Usun
			this.Editv_Usun.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Usun.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Usun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Usun.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Usun.Location = new System.Drawing.Point(115, 52);
			this.Editv_Usun.Maximum = new decimal(new int[] {
				99999999,
				0,
				0,
				0});
			this.Editv_Usun.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editv_Usun.Name = "Editv_Usun";
			this.Editv_Usun.Size = new System.Drawing.Size(76, 21);
			this.Editv_Usun.TabIndex = 34;
			this.Editv_Usun.TabStop = true;
			this.Editv_Usun.Enter += new System.EventHandler(this.Editv_Usun_Enter);
			this.Editv_Usun.Validated += new System.EventHandler(this.Editv_Usun_Validated);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// X_Usuwanie
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(504, 110);
			this.Controls.Add(this.Editv_Usun);
			this.Controls.Add(this.LabelUsunieto);
			this.Controls.Add(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableKaWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableKaWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableKaWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.Editparent_v_IlRec);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(150, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_Usuwanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Usuwanie";
			this.Click += new System.EventHandler(this.X_Usuwanie_Click);
			this.Shown += new System.EventHandler(this.X_Usuwanie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
