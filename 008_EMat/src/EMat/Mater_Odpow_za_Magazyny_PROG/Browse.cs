/*
 * Browses the rows of TableSModMag (plant code, warehouse code, operator, branch account, three
 * description lines) in the TableBrowse grid and shows the selected row with names looked up from
 * four linked tables. Provide hands out a shared form, Run creates the ExecutionControl, and
 * InitializeForm calls InitDatabase before the grid loads rows. For each selected row, RowLoadData
 * has DataInitialize copy the record and re-query the lookups, then BindControls fills the
 * editors. Keys and button clicks pass through the keyboard buffer to ProcessKeys, which starts
 * child tasks or moves the grid. Change handlers are detached during bulk loads and reattached
 * afterwards.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;

using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	/// <summary>
	/// Form that keeps the current record in tableSModMag and four lookup tables, mirrors button
	/// captions and a has-records flag as change-tracked properties, and owns the child tasks it
	/// launches. Instances are normally obtained through Provide, which keeps one live instance in
	/// the static singleton.
	/// </summary>
	public class Browse : Form
	{
    /// <summary>
    /// Format masks for the caption strings and the has-records flag. The setters pass them to
    /// Language.ZeroStr and the Format properties return the same text, some through the constant
    /// and some through an identical literal.
    /// </summary>
    private const string   format_KL_F3_Usun = "XXXXXXXX";

    private const string   format_KL_Nowy = "XXXXXXXXXX";

    private const string   format_KL_F5_Mod = "XXXXXX";

    private const string   format_KL_Drukuj = "XXXXXXX";

    private const string   format_KL_F9_Klucz = "XXXXXXXX";

    private const string   format_v_sa_rekordy = "X";

    /// <summary>
    /// Shared instance reused by Provide. OnClosed sets it back to null, so the next Provide builds
    /// a fresh form instead of handing out a closed one.
    /// </summary>
    private static Browse   singleton;

    /// <summary>
    /// Created in Run. Most handlers dereference it without a check, so they may only run after
    /// Run. BindControls tolerates null and returns early.
    /// </summary>
    public ExecutionControl   executionControl;

    /// <summary>
    /// Field registry rebuilt by RegisterFields. For each named field it holds a getter, a property
    /// setter, a raw setter and a dirty query.
    /// </summary>
    public FieldStack   reflect;

    /// <summary>
    /// Dirty flags for the local caption properties and the has-records flag. A setter raises one
    /// only when the normalised value actually changes. ResetDirty clears them all, and IsDirty ORs
    /// them with the tables' own flags.
    /// </summary>
    public bool   isDirty_KL_F3_Usun;

    public bool   isDirty_KL_Nowy;

    public bool   isDirty_KL_F5_Mod;

    public bool   isDirty_KL_Drukuj;

    public bool   isDirty_KL_F9_Klucz;

    /// <summary>
    /// Record currently shown. ResetData swaps in a new instance, so event handlers are
    /// unregistered before the swap and registered again after it, because subscriptions live on
    /// the object they were attached to.
    /// </summary>
    public TableSModMag   tableSModMag = new TableSModMag();

    /// <summary>
    /// Backing field for v_sa_rekordy. It becomes true in RowInitialize once any row has loaded,
    /// ResetData sets it back to false, and TaskFinalize reads it.
    /// </summary>
    public bool   field_v_sa_rekordy;

    public bool   isDirty_v_sa_rekordy;

    [ParentProgram(false, true)]
    public Mater_Odpow_za_Magazyny_PROG   parent;

    /// <summary>
    /// Row source for the browsed table, assigned by InitDatabase. While it is null, DataInitialize
    /// returns false for any read outside create mode.
    /// </summary>
    public DataEngine   DataSourcetableSModMag;

    /// <summary>
    /// Plant lookup kept in step with tableSModMag.SyZak. Its source is created in InitDatabase and
    /// re-queried by LoadTableRow14tableSZakl and DataInitialize.
    /// </summary>
    public TableSZakl   tableSZaklLink14 = new TableSZakl();

    private DataEngine   DataSource14tableSZakl;

    /// <summary>
    /// Warehouse lookup matched on both plant and warehouse code, so it must be refreshed when
    /// either code changes.
    /// </summary>
    public TableSMag   tableSMagLink19 = new TableSMag();

    private DataEngine   DataSource19tableSMag;

    /// <summary>
    /// Operator lookup matched on the operator string rather than on a numeric code.
    /// </summary>
    public TableADM_Operator_WYKAZ   tableADM_Operator_WYKAZLink25 = new TableADM_Operator_WYKAZ();

    private DataEngine   DataSource25tableADM_Operator_WYKAZ;

    /// <summary>
    /// Branch lookup matched on tableSModMag.SyBranz.Konto_anal_.
    /// </summary>
    public TableSBranz   tableSBranzLink30 = new TableSBranz();

    private DataEngine   DataSource30tableSBranz;

    /// <summary>
    /// Handles to child tasks started from key handlers. Terminate ends each non-null one and
    /// CloseForm closes its form, so a task started here is shut down together with this form.
    /// </summary>
    public Dopisz   TaskDopisz;

    public Usun   TaskUsun;

    public Drukuj   TaskDrukuj;

    public Klucz   TaskKlucz;

    public Szukaj   TaskSzukaj;

    private IContainer   components;

    public ExtendedPanel   PanelEmpty_Name;

    private BrowseTable_1   TableBrowse;

    public ExtendedPanel   PanelEmpty_Name_1;

    public WideLabel   LabelZak;

    public WideLabel   LabelMag;

    public WideLabel   LabelOperator;

    public WideLabel   LabelZaklad;

    /// <summary>
    /// Shows tableSModMag.SyZak.SY_zakladu_Z. Like EditEmpty_Name_1, _2 and _3, it is read-only and
    /// its Validated handler writes nothing back, so the codes are display-only on this form.
    /// </summary>
    public NumberEditor   EditEmpty_Name;

    /// <summary>
    /// Shows the plant name from tableSZaklLink14. Edits are copied back into the lookup table only
    /// under the conditions checked in its Validated handler.
    /// </summary>
    public TextEditor   EdittableSZaklLink14_NaZak_nazwa;

    public WideLabel   LabelMagazyn;

    public NumberEditor   EditEmpty_Name_1;

    public TextEditor   EdittableSMagLink19_NaMag_nazwa;

    public WideLabel   LabelOperator_1;

    public TextEditor   EditEmpty_Name_2;

    public TextEditor   EdittableADM_Operator_WYKAZLink25_Nazwa_operatora;

    public WideLabel   LabelBranzysta;

    public NumberEditor   EditEmpty_Name_3;

    public TextEditor   EdittableSBranzLink30_Nazwa_nazwa;

    public WideLabel   LabelOpis;

    public TextEditor   EdittableSModMag_Opis1_Komentarz;

    public TextEditor   EdittableSModMag_Opis2_Komentarz;

    public TextEditor   EdittableSModMag_Opis3_Komentarz;

    public ExtendedPanel   PanelEmpty_Name_2;

    public WideButton   ButtonUsun;

    public WideButton   ButtonNowy;

    public WideButton   ButtonZmien;

    public WideButton   ButtonSzukaj;

    public WideButton   ButtonF9_Klucz;

    public WideButton   ButtonKoniec;

    /// <summary>
    /// Off-screen (-500,-500) placeholder controls. ResetData makes recordInitControl visible and
    /// RowInitialize hides it; the tab index of recordFinalizeControl marks where PerformGUI wraps
    /// focus back to the start.
    /// </summary>
    public CursorParkControl   recordInitControl;

    public CursorParkControl   recordFinalizeControl;

    /// <summary>
    /// Caption backing fields start as Language.ZeroStr of an empty string with each mask.
    /// DataInitialize later sets the real button captions through the properties.
    /// </summary>
    public   string   field_KL_F3_Usun = Language.ZeroStr("", "XXXXXXXX");

    public   string   field_KL_Nowy = Language.ZeroStr("", "XXXXXXXXXX");

    public   string   field_KL_F5_Mod = Language.ZeroStr("", "XXXXXX");

    public   string   field_KL_Drukuj = Language.ZeroStr("", "XXXXXXX");

    public   string   field_KL_F9_Klucz = Language.ZeroStr("", "XXXXXXXX");

		/// <summary>
		/// Parameterless constructor that leaves parent null. InitializeComponent must run first
		/// because TableBrowse, whose parentTask is set last, is only created there.
		/// </summary>
		public Browse()
		{
      InitializeComponent();
      RegisterFields();
     	TableBrowse.parentTask = this;
		}

	/// <summary>
	/// Sets parent before RegisterFields, so the registry is built with the owning program in
	/// place. Provide always uses this overload.
	/// </summary>
	public Browse(Mater_Odpow_za_Magazyny_PROG parentControl)
	{
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
 TableBrowse.parentTask = this;
  	}
		/// <summary>
		/// Returns the same mask text as format_KL_F3_Usun, written as a literal.
		/// </summary>
		public virtual string   FormatKL_F3_Usun
		{
			get
			{
				return "XXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string   KL_F3_Usun
		{
			get
			{
				return field_KL_F3_Usun;
			}

			set
			{
				if (field_KL_F3_Usun != Language.ZeroStr(value, "XXXXXXXX"))
				{
					field_KL_F3_Usun = Language.ZeroStr(value, "XXXXXXXX");
					isDirty_KL_F3_Usun = true;
					if (eventUpdate_KL_F3_Usun != null)
						eventUpdate_KL_F3_Usun(this, null);
				}
			}
		}

		public virtual string   FormatKL_Nowy
		{
			get
			{
				return format_KL_Nowy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string   KL_Nowy
		{
			get
			{
				return field_KL_Nowy;
			}

			set
			{
				if (field_KL_Nowy != Language.ZeroStr(value, format_KL_Nowy))
				{
					field_KL_Nowy = Language.ZeroStr(value, format_KL_Nowy);
					isDirty_KL_Nowy = true;
					if (eventUpdate_KL_Nowy != null)
						eventUpdate_KL_Nowy(this, null);
				}
			}
		}

		public virtual string   FormatKL_F5_Mod
		{
			get
			{
				return format_KL_F5_Mod;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string   KL_F5_Mod
		{
			get
			{
				return field_KL_F5_Mod;
			}

			set
			{
				if (field_KL_F5_Mod != Language.ZeroStr(value, format_KL_F5_Mod))
				{
					field_KL_F5_Mod = Language.ZeroStr(value, format_KL_F5_Mod);
					isDirty_KL_F5_Mod = true;
					if (eventUpdate_KL_F5_Mod != null)
						eventUpdate_KL_F5_Mod(this, null);
				}
			}
		}

		public virtual string   FormatKL_Drukuj
		{
			get
			{
				return format_KL_Drukuj;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string   KL_Drukuj
		{
			get
			{
				return field_KL_Drukuj;
			}

			set
			{
				if (field_KL_Drukuj != Language.ZeroStr(value, format_KL_Drukuj))
				{
					field_KL_Drukuj = Language.ZeroStr(value, format_KL_Drukuj);
					isDirty_KL_Drukuj = true;
					if (eventUpdate_KL_Drukuj != null)
						eventUpdate_KL_Drukuj(this, null);
				}
			}
		}

		public virtual string   FormatKL_F9_Klucz
		{
			get
			{
				return "XXXXXXXX";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string   KL_F9_Klucz
		{
			get
			{
				return field_KL_F9_Klucz;
			}

			set
			{
				if (field_KL_F9_Klucz != Language.ZeroStr(value, "XXXXXXXX"))
				{
					field_KL_F9_Klucz = Language.ZeroStr(value, "XXXXXXXX");
					isDirty_KL_F9_Klucz = true;
					if (eventUpdate_KL_F9_Klucz != null)
						eventUpdate_KL_F9_Klucz(this, null);
				}
			}
		}

		public virtual string   Formatv_sa_rekordy
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool   v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}

			set
			{
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
						eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string   v_sa_rekordy_String
		{
			get
			{
				return Language.Str(v_sa_rekordy, "X");
			}

			set
			{
				this.v_sa_rekordy = Language.ValBool(value, "X");
			}
		}

    /// <summary>
    /// Change events raised by the property setters with null EventArgs. RegisterUpdateHandlers
    /// subscribes BindControls to each of them.
    /// </summary>
    public event EventHandler   eventUpdate_KL_F3_Usun;

    public event EventHandler   eventUpdate_KL_Nowy;

    public event EventHandler   eventUpdate_KL_F5_Mod;

    public event EventHandler   eventUpdate_KL_Drukuj;

    public event EventHandler   eventUpdate_KL_F9_Klucz;

    public event EventHandler   eventUpdate_v_sa_rekordy;

    /// <summary>
    /// Runs when the record's plant code changes. It reloads the plant lookup and also the
    /// warehouse lookup, because the warehouse filter includes the plant code, then rebinds.
    /// </summary>
    private void Update_SyZakTableSModMag(object sender, EventArgs e)
    {
      LoadTableRow14tableSZakl();
      LoadTableRow19tableSMag();
      BindControls();
    }

    /// <summary>
    /// A warehouse code change needs only the warehouse lookup, since the plant name does not
    /// depend on it.
    /// </summary>
    private void Update_SyMagTableSModMag(object sender, EventArgs e)
    {
      LoadTableRow19tableSMag();
      BindControls();
    }

    /// <summary>
    /// Operator change reloads the operator-name lookup, then rebinds.
    /// </summary>
    private void Update_OperatorTableSModMag(object sender, EventArgs e)
    {
      LoadTableRow25tableADM_Operator_WYKAZ();
      BindControls();
    }

    /// <summary>
    /// Branch account change reloads the branch-name lookup, then rebinds.
    /// </summary>
    private void Update_SyBranzTableSModMag(object sender, EventArgs e)
    {
      LoadTableRow30tableSBranz();
      BindControls();
    }

    private void LoadTableRow14tableSZakl()
    {
      if (DataSource14tableSZakl != null)
      {
        DataSource14tableSZakl.AddQuery("SyZakMin", tableSZaklLink14.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
        DataSource14tableSZakl.AddQuery("SyZakMax", tableSZaklLink14.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
        DataSource14tableSZakl.ReinitSource();
      }
      // With no match, the identity is reset and the code and name are blanked, so the name from
      // the previous record does not stay on screen.
      if (DataSource14tableSZakl != null)
      {
        if (DataSource14tableSZakl.HasRow(0))
        {
          DataRowView   dataRow = DataSource14tableSZakl.ReadRow(0);
          tableSZaklLink14.ReadIdentity(dataRow);
          tableSZaklLink14.ReadSyZak(dataRow);
          tableSZaklLink14.ReadNaZak(dataRow);
        }
        else
        {
          tableSZaklLink14.ResetIdentity();
          tableSZaklLink14.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink14.NaZak.nazwa = "";
        }
      }
    }

    /// <summary>
    /// Same lookup scheme for warehouses with two keys. Plant and warehouse code are both set as
    /// parameters, so plant 5, warehouse 3 only matches a row with SyZak 5 and SyMag 3.
    /// </summary>
    private void LoadTableRow19tableSMag()
    {
      if (DataSource19tableSMag != null)
      {
        DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
        DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
        DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag((decimal) (tableSModMag.SyMag.SY_magazynu_Z)));
        DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag((decimal) (tableSModMag.SyMag.SY_magazynu_Z)));
        DataSource19tableSMag.ReinitSource();
      }
      if (DataSource19tableSMag != null)
      {
        if (DataSource19tableSMag.HasRow(0))
        {
          DataRowView   dataRow = DataSource19tableSMag.ReadRow(0);
          tableSMagLink19.ReadIdentity(dataRow);
          tableSMagLink19.ReadSyZak(dataRow);
          tableSMagLink19.ReadSyMag(dataRow);
          tableSMagLink19.ReadNaMag(dataRow);
        }
        else
        {
          tableSMagLink19.ResetIdentity();
          tableSMagLink19.SyZak.SY_zakladu_Z = 0;
          tableSMagLink19.SyMag.SY_magazynu_Z = 0;
          tableSMagLink19.NaMag.nazwa = "";
        }
      }
    }

    /// <summary>
    /// The operator lookup passes the operator string directly, without the decimal cast used for
    /// the numeric codes. With no match, both code and name are left empty.
    /// </summary>
    private void LoadTableRow25tableADM_Operator_WYKAZ()
    {
      if (DataSource25tableADM_Operator_WYKAZ != null)
      {
        DataSource25tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink25.PrepareOperator(tableSModMag.Operator.Operator));
        DataSource25tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink25.PrepareOperator(tableSModMag.Operator.Operator));
        DataSource25tableADM_Operator_WYKAZ.ReinitSource();
      }
      if (DataSource25tableADM_Operator_WYKAZ != null)
      {
        if (DataSource25tableADM_Operator_WYKAZ.HasRow(0))
        {
          DataRowView   dataRow = DataSource25tableADM_Operator_WYKAZ.ReadRow(0);
          tableADM_Operator_WYKAZLink25.ReadIdentity(dataRow);
          tableADM_Operator_WYKAZLink25.ReadOperator(dataRow);
          tableADM_Operator_WYKAZLink25.ReadNazwa_operatora(dataRow);
        }
        else
        {
          tableADM_Operator_WYKAZLink25.ResetIdentity();
          tableADM_Operator_WYKAZLink25.Operator.Operator = "";
          tableADM_Operator_WYKAZLink25.Nazwa_operatora = "";
        }
      }
    }

    /// <summary>
    /// Branch lookup keyed on Konto_anal_, cast to decimal like the other numeric codes.
    /// </summary>
    private void LoadTableRow30tableSBranz()
    {
      if (DataSource30tableSBranz != null)
      {
        DataSource30tableSBranz.AddQuery("SyBranzMin", tableSBranzLink30.PrepareSyBranz((decimal) (tableSModMag.SyBranz.Konto_anal_)));
        DataSource30tableSBranz.AddQuery("SyBranzMax", tableSBranzLink30.PrepareSyBranz((decimal) (tableSModMag.SyBranz.Konto_anal_)));
        DataSource30tableSBranz.ReinitSource();
      }
      if (DataSource30tableSBranz != null)
      {
        if (DataSource30tableSBranz.HasRow(0))
        {
          DataRowView   dataRow = DataSource30tableSBranz.ReadRow(0);
          tableSBranzLink30.ReadIdentity(dataRow);
          tableSBranzLink30.ReadSyBranz(dataRow);
          tableSBranzLink30.ReadNazwa(dataRow);
        }
        else
        {
          tableSBranzLink30.ResetIdentity();
          tableSBranzLink30.SyBranz.Konto_anal_ = 0;
          tableSBranzLink30.Nazwa.nazwa = "";
        }
      }
    }

    /// <summary>
    /// Subscribes the reactions to field changes. Code fields of tableSModMag trigger their lookup
    /// reload plus a rebind, while description fields, captions, lookup fields and the has-records
    /// flag only rebind. Every call adds another subscription, so each call must be balanced by
    /// UnregisterUpdateHandlers; otherwise a change would run its handler once per registration.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableSModMag.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSModMag);
      tableSModMag.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableSModMag);
      tableSModMag.Operator.eventUpdate_Operator += new EventHandler(Update_OperatorTableSModMag);
      tableSModMag.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(Update_SyBranzTableSModMag);
      tableSModMag.Opis1.eventUpdate_Komentarz += new EventHandler(BindControls);
      tableSModMag.Opis2.eventUpdate_Komentarz += new EventHandler(BindControls);
      tableSModMag.Opis3.eventUpdate_Komentarz += new EventHandler(BindControls);
      eventUpdate_KL_F3_Usun += new EventHandler(BindControls);
      eventUpdate_KL_Nowy += new EventHandler(BindControls);
      eventUpdate_KL_F5_Mod += new EventHandler(BindControls);
      eventUpdate_KL_Drukuj += new EventHandler(BindControls);
      eventUpdate_KL_F9_Klucz += new EventHandler(BindControls);
      tableSZaklLink14.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableSZaklLink14.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
      tableSMagLink19.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableSMagLink19.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      tableSMagLink19.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
      tableADM_Operator_WYKAZLink25.Operator.eventUpdate_Operator += new EventHandler(BindControls);
      tableADM_Operator_WYKAZLink25.eventUpdate_Nazwa_operatora += new EventHandler(BindControls);
      tableSBranzLink30.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableSBranzLink30.Nazwa.eventUpdate_nazwa += new EventHandler(BindControls);
      eventUpdate_v_sa_rekordy += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes the subscriptions added above. A fresh EventHandler for the same method on this
    /// instance compares equal to the stored one, so -= finds and removes it. It must run before
    /// the table objects are replaced or bulk-loaded, or each assignment would start a lookup
    /// query.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableSModMag.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableSModMag);
      tableSModMag.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableSModMag);
      tableSModMag.Operator.eventUpdate_Operator -= new EventHandler(Update_OperatorTableSModMag);
      tableSModMag.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyBranzTableSModMag);
      tableSModMag.Opis1.eventUpdate_Komentarz -= new EventHandler(BindControls);
      tableSModMag.Opis2.eventUpdate_Komentarz -= new EventHandler(BindControls);
      tableSModMag.Opis3.eventUpdate_Komentarz -= new EventHandler(BindControls);
      eventUpdate_KL_F3_Usun -= new EventHandler(BindControls);
      eventUpdate_KL_Nowy -= new EventHandler(BindControls);
      eventUpdate_KL_F5_Mod -= new EventHandler(BindControls);
      eventUpdate_KL_Drukuj -= new EventHandler(BindControls);
      eventUpdate_KL_F9_Klucz -= new EventHandler(BindControls);
      tableSZaklLink14.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableSZaklLink14.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
      tableSMagLink19.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableSMagLink19.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      tableSMagLink19.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZLink25.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZLink25.eventUpdate_Nazwa_operatora -= new EventHandler(BindControls);
      tableSBranzLink30.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableSBranzLink30.Nazwa.eventUpdate_nazwa -= new EventHandler(BindControls);
      eventUpdate_v_sa_rekordy -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Builds a new FieldStack and registers, in order, the main table's fields, the five captions,
    /// the lookup tables' fields and finally v_sa_rekordy. Each local entry gets a getter, a setter
    /// through the property (so the dirty flag and event fire), a raw setter that writes the
    /// backing field with neither, and a dirty query. Calling it again, as ResetData does, replaces
    /// the registry so it points at the newly created tables.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableSModMag.RegisterSyZak(reflect);
      tableSModMag.RegisterSyMag(reflect);
      tableSModMag.RegisterOperator(reflect);
      tableSModMag.RegisterSyBranz(reflect);
      tableSModMag.RegisterOpis1(reflect);
      tableSModMag.RegisterOpis2(reflect);
      tableSModMag.RegisterOpis3(reflect);
      // The registered names contain spaces and ampersands and differ from the C# member names.
      // Code that looks fields up in reflect must use these strings.
      reflect.Register("KL F3 Usun", null, typeof(string), delegate()
      {
        return KL_F3_Usun;
      }

      , delegate(object val)
      {
        KL_F3_Usun = (string) val;
    	}

      , delegate(object val)
      {
        field_KL_F3_Usun = (string) val;
        
      }

      , delegate()
      {
        return isDirty_KL_F3_Usun;
        
      });
      reflect.Register("KL &Nowy", null, typeof(string), delegate()
      {
        return KL_Nowy;
      }

      , delegate(object val)
      {
        KL_Nowy = (string) val;
    	}

      , delegate(object val)
      {
        field_KL_Nowy = (string) val;
        
      }

      , delegate()
      {
        return isDirty_KL_Nowy;
        
      });
      reflect.Register("KL F5 Mod", null, typeof(string), delegate()
      {
        return KL_F5_Mod;
      }

      , delegate(object val)
      {
        KL_F5_Mod = (string) val;
    	}

      , delegate(object val)
      {
        field_KL_F5_Mod = (string) val;
        
      }

      , delegate()
      {
        return isDirty_KL_F5_Mod;
        
      });
      reflect.Register("KL &Drukuj", null, typeof(string), delegate()
      {
        return KL_Drukuj;
      }

      , delegate(object val)
      {
        KL_Drukuj = (string) val;
    	}

      , delegate(object val)
      {
        field_KL_Drukuj = (string) val;
        
      }

      , delegate()
      {
        return isDirty_KL_Drukuj;
        
      });
      reflect.Register("KL F9 Klucz", null, typeof(string), delegate()
      {
        return KL_F9_Klucz;
      }

      , delegate(object val)
      {
        KL_F9_Klucz = (string) val;
    	}

      , delegate(object val)
      {
        field_KL_F9_Klucz = (string) val;
        
      }

      , delegate()
      {
        return isDirty_KL_F9_Klucz;
        
      });
      tableSZaklLink14.RegisterSyZak(reflect);
      tableSZaklLink14.RegisterNaZak(reflect);
      tableSMagLink19.RegisterSyZak(reflect);
      tableSMagLink19.RegisterSyMag(reflect);
      tableSMagLink19.RegisterNaMag(reflect);
      tableADM_Operator_WYKAZLink25.RegisterOperator(reflect);
      tableADM_Operator_WYKAZLink25.RegisterNazwa_operatora(reflect);
      tableSBranzLink30.RegisterSyBranz(reflect);
      tableSBranzLink30.RegisterNazwa(reflect);
      reflect.Register("v-sa rekordy", null, typeof(bool), delegate()
      {
        return v_sa_rekordy;
      }

      , delegate(object val)
      {
        v_sa_rekordy = (bool) val;
    	}

      , delegate(object val)
      {
        field_v_sa_rekordy = (bool) val;
        
      }

      , delegate()
      {
        return isDirty_v_sa_rekordy;
        
      });
    }

    /// <summary>
    /// Clears every dirty flag, local and per table. It is called after a row is loaded, so values
    /// just read from the source do not count as edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_KL_F3_Usun = false;
      isDirty_KL_Nowy = false;
      isDirty_KL_F5_Mod = false;
      isDirty_KL_Drukuj = false;
      isDirty_KL_F9_Klucz = false;
      isDirty_v_sa_rekordy = false;
      tableSModMag.ResetDirty();
      tableSZaklLink14.ResetDirty();
      tableSMagLink19.ResetDirty();
      tableADM_Operator_WYKAZLink25.ResetDirty();
      tableSBranzLink30.ResetDirty();
    }

    /// <summary>
    /// True when any local flag or any of the five tables reports a change. RowLoadData and
    /// Terminate use it to decide whether RowFinalize must save before moving on.
    /// </summary>
    private bool IsDirty()
    {
      bool   dirty = false;
      dirty = dirty || isDirty_KL_F3_Usun;
      dirty = dirty || isDirty_KL_Nowy;
      dirty = dirty || isDirty_KL_F5_Mod;
      dirty = dirty || isDirty_KL_Drukuj;
      dirty = dirty || isDirty_KL_F9_Klucz;
      dirty = dirty || isDirty_v_sa_rekordy;
      dirty = dirty || tableSModMag.IsDirty();
      dirty = dirty || tableSZaklLink14.IsDirty();
      dirty = dirty || tableSMagLink19.IsDirty();
      dirty = dirty || tableADM_Operator_WYKAZLink25.IsDirty();
      dirty = dirty || tableSBranzLink30.IsDirty();
      return dirty;
    }

	/// <summary>
	/// Returns the form to use for parentControl. A new form is built when there is none, when
	/// Runtime.CheckParent returns true for the current one, or when it is hidden; a visible old
	/// form is closed first, and its OnClosed clears singleton before the new form is stored.
	/// Otherwise the open form is re-enabled, given the new parent and cleared with ResetData.
	/// </summary>
	public static Browse Provide(Mater_Odpow_za_Magazyny_PROG parentControl)
	{
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
      {
        if (singleton != null && singleton.Visible)
        {
          singleton.Close();
        }
        singleton = new Browse(parentControl);
      }
      else
      {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
   	}

    /// <summary>
    /// Returns a reused form to its freshly constructed state. Handlers are detached before the
    /// tables are replaced, because they are attached to the old objects. The data sources are
    /// nulled, so lookups stay inactive until InitDatabase runs again. Handlers and the field
    /// registry are rebuilt last so they refer to the new tables. recordInitControl stays visible
    /// until the next RowInitialize.
    /// </summary>
    private void ResetData()
    {
      recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      tableSModMag = new TableSModMag();
      tableSZaklLink14 = new TableSZakl();
      tableSMagLink19 = new TableSMag();
      tableADM_Operator_WYKAZLink25 = new TableADM_Operator_WYKAZ();
      tableSBranzLink30 = new TableSBranz();
      field_KL_F3_Usun = Language.ZeroStr("", "XXXXXXXX");
      field_KL_Nowy = Language.ZeroStr("", format_KL_Nowy);
      field_KL_F5_Mod = Language.ZeroStr("", format_KL_F5_Mod);
      field_KL_Drukuj = Language.ZeroStr("", format_KL_Drukuj);
      field_KL_F9_Klucz = Language.ZeroStr("", "XXXXXXXX");
      field_v_sa_rekordy = false;
      DataSourcetableSModMag = null;
      DataSource14tableSZakl = null;
      DataSource19tableSMag = null;
      DataSource25tableADM_Operator_WYKAZ = null;
      DataSource30tableSBranz = null;
      ResetDirty();
      TableBrowse.parentTask = this;
      TableBrowse.ResetData();
      // Registration follows the table replacement; registering before it would subscribe to
      // objects that are about to be discarded.
      RegisterUpdateHandlers();
      RegisterFields();
    }

	/// <summary>
	/// Runs only while the form is active and marks it inactive at the end, so later calls do
	/// nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
      if (!executionControl.IsActive)
        return;
      // v_sa_rekordy is still false only if RowInitialize never ran since construction or
      // ResetData. In that case a fresh Dopisz task is started, terminating any earlier one.
      if (!v_sa_rekordy)
      {
        if (TaskDopisz != null)
        {
          TaskDopisz.Terminate();
        }
        TaskDopisz = Dopisz.Provide(this);
        TaskDopisz.Run();
        ProcessKeys(true);
      }
      executionControl.IsActive = false;
   	}

    /// <summary>
    /// Called after a row loads successfully. It re-arms RowFinalize by clearing FinalizeRecord,
    /// hides the init placeholder and records that the browse has at least one row.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      v_sa_rekordy = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row at most once per load, since FinalizeRecord stays true until the next
    /// RowInitialize. Update mode writes the main row with Update and create mode with Insert; in
    /// both modes the four lookup tables are updated as well.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // Pending keystrokes are handled before the save.
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
      {
        tableSModMag.Update();
        tableSZaklLink14.Update(); tableSMagLink19.Update(); tableADM_Operator_WYKAZLink25.Update(); tableSBranzLink30.Update();
      }
      if (executionControl.IsCreateMode)
      {
        tableSModMag.Insert();
        tableSZaklLink14.Update(); tableSMagLink19.Update(); tableADM_Operator_WYKAZLink25.Update(); tableSBranzLink30.Update();
      }
    }

  /// <summary>
  /// Restarts the Klucz task: any previous instance is terminated before Klucz.Provide returns the
  /// one to run. Reached through the user-action-9 event, which ButtonF9_Klucz_Click puts into the
  /// key buffer.
  /// </summary>
  public virtual void   EventCustomActivationUser_Action_9()
  {
      if (TaskKlucz != null)
      {
        TaskKlucz.Terminate();
      }
      TaskKlucz = Klucz.Provide(this);
      TaskKlucz.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   	}

  /// <summary>
  /// F9 does the same as user action 9.
  /// </summary>
  public virtual void   EventCustomKeyF9()
  {
      if (TaskKlucz != null)
      {
        TaskKlucz.Terminate();
      }
      TaskKlucz = Klucz.Provide(this);
      TaskKlucz.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   	}

  /// <summary>
  /// F7 restarts the Szukaj task the same way.
  /// </summary>
  public virtual void   EventCustomKeyF7()
  {
      if (TaskSzukaj != null)
      {
        TaskSzukaj.Terminate();
      }
      TaskSzukaj = Szukaj.Provide(this);
      TaskSzukaj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   	}

  /// <summary>
  /// F6 runs whatever Drukuj.Provide returns, without terminating a previous TaskDrukuj first.
  /// </summary>
  public virtual void   EventCustomKeyF6()
  {
      TaskDrukuj = Drukuj.Provide(this);
      TaskDrukuj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   	}

  /// <summary>
  /// F5 and F4 both restart Dopisz. They differ only in that F5 calls Run with true, while F4 uses
  /// the parameterless Run.
  /// </summary>
  public virtual void   EventCustomKeyF5()
  {
      if (TaskDopisz != null)
      {
        TaskDopisz.Terminate();
      }
      TaskDopisz = Dopisz.Provide(this);
      TaskDopisz.Run(true);
      ProcessKeys(true);
      ProcessKeys(true);
   	}

  public virtual void   EventCustomKeyF4()
  {
      if (TaskDopisz != null)
      {
        TaskDopisz.Terminate();
      }
      TaskDopisz = Dopisz.Provide(this);
      TaskDopisz.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   	}

  /// <summary>
  /// F3 runs the task returned by Usun.Provide, with no terminate step before it.
  /// </summary>
  public virtual void   EventCustomKeyF3()
  {
      TaskUsun = Usun.Provide(this);
      TaskUsun.Run();
      ProcessKeys(true);
      ProcessKeys(true);
   	}

    /// <summary>
    /// Configures the main table and the four lookups. It is called from InitializeForm and again
    /// on cancel and refresh events, each time replacing the data sources.
    /// </summary>
    private void InitDatabase()
    {
      tableSModMag.SetFields("SyZak,SyMag,Operator,SyBranz,Opis1,Opis2,Opis3");
      tableSModMag.CreateTable();
      tableSModMag.SetWhereFilter("");
      // The sort is executionControl.CustomSort when custom sorting is on; otherwise it is the key
      // selected by parent.v_klucz, so parent must be set, and the value in effect at each call is
      // used.
      tableSModMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSModMag.GetKey(parent.v_klucz, true));
      DataSourcetableSModMag = tableSModMag.GetSource();
      // Only the main source is initialised here. The lookup sources are just created, and they
      // first run when a lookup method or DataInitialize supplies parameters and calls
      // ReinitSource.
      if (DataSourcetableSModMag != null)
      {
        DataSourcetableSModMag.InitSource();
      }
      tableSZaklLink14.SetFields("SyZak,NaZak");
      tableSZaklLink14.CreateTable();
      // Lookup filters reference parameters named @...Min, which the lookup code fills through
      // AddQuery before each ReinitSource.
      tableSZaklLink14.SetWhereFilter("(SyZak = @SyZakMin)");
      tableSZaklLink14.SetOrder(tableSZaklLink14.GetKey(1, true));
      DataSource14tableSZakl = tableSZaklLink14.GetSource();
      tableSMagLink19.SetFields("SyZak,SyMag,NaMag");
      tableSMagLink19.CreateTable();
      tableSMagLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink19.SetOrder(tableSMagLink19.GetKey(1, true));
      DataSource19tableSMag = tableSMagLink19.GetSource();
      tableADM_Operator_WYKAZLink25.SetFields("id_num,Operator,Nazwaoperatora");
      tableADM_Operator_WYKAZLink25.CreateTable();
      tableADM_Operator_WYKAZLink25.SetWhereFilter("(Operator = @OperatorMin)");
      tableADM_Operator_WYKAZLink25.SetOrder(tableADM_Operator_WYKAZLink25.GetKey(2, true));
      DataSource25tableADM_Operator_WYKAZ = tableADM_Operator_WYKAZLink25.GetSource();
      tableSBranzLink30.SetFields("SyBranz,Nazwa");
      tableSBranzLink30.CreateTable();
      tableSBranzLink30.SetWhereFilter("(SyBranz = @SyBranzMin)");
      tableSBranzLink30.SetOrder(tableSBranzLink30.GetKey(1, true));
      DataSource30tableSBranz = tableSBranzLink30.GetSource();
    }

    /// <summary>
    /// Entry point after Provide. It builds the ExecutionControl, wires PerformGUI as the flow,
    /// InitializeForm as the init step and Terminate as the terminate step, subscribes the change
    /// handlers and shows the dialog through the control.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, false, true, false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = this.InitializeForm;
      executionControl.TerminateMethod = this.Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
   	}

	/// <summary>
	/// Shuts the form down once. IsTerminating stops the re-entry that occurs when Close, reached
	/// from CloseForm, leads to OnClosed calling Terminate again.
	/// </summary>
	public virtual void Terminate()
	{
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // A dirty row being edited is saved first, and TaskFinalize runs while the form is still
      // active. Only after the child tasks are terminated are the handlers detached and the form
      // closed.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      if (TaskDopisz != null)
      {
        TaskDopisz.Terminate();
      }
      if (TaskUsun != null)
      {
        TaskUsun.Terminate();
      }
      if (TaskDrukuj != null)
      {
        TaskDrukuj.Terminate();
      }
      if (TaskKlucz != null)
      {
        TaskKlucz.Terminate();
      }
      if (TaskSzukaj != null)
      {
        TaskSzukaj.Terminate();
      }
      // The grid's handlers are detached before this form's own handlers.
      TableBrowse.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
   	}

	/// <summary>
	/// Clears singleton before anything else so Provide never returns a closing form. IsOnClosed is
	/// set so the CloseForm reached through Terminate does not call Close a second time.
	/// </summary>
	protected override void OnClosed(EventArgs e)
    {
      singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

  /// <summary>
  /// Closes each child task's form, then closes this one only if it is visible and not already
  /// inside OnClosed.
  /// </summary>
  public virtual void   CloseForm()
  {
    if (TaskDopisz != null)
    {
      TaskDopisz.CloseForm();
    }
    if (TaskUsun != null)
    {
      TaskUsun.CloseForm();
    }
    if (TaskDrukuj != null)
    {
      TaskDrukuj.CloseForm();
    }
    if (TaskKlucz != null)
    {
      TaskKlucz.CloseForm();
    }
    if (TaskSzukaj != null)
    {
      TaskSzukaj.CloseForm();
    }
    if (this.Visible && !executionControl.IsOnClosed)
      Close();
   	}

    /// <summary>
    /// Clicking the form background while the form is active returns focus to the current control.
    /// </summary>
    private void Browse_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Re-activating an inactive form lets ExecutionControl reinitialise the dialog.
    /// </summary>
    private void Browse_Activated(object sender, EventArgs e)
    {
      if (!executionControl.IsActive)
        executionControl.ReinitDialog(this);
   	}

    /// <summary>
    /// Loads RowNumber as the current row. Keys are disabled during the load, and a dirty row being
    /// edited is saved first unless no row is current yet (CurrentDataRow is -1). Binding is
    /// switched off during DataInitialize so the many field assignments do not each refresh the
    /// editors. On failure the dirty flags are cleared and false is returned, though CurrentDataRow
    /// still holds RowNumber.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != - 1)
      {
        RowFinalize();
      }
      executionControl.BindControls = false;
      bool   status = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool   go = false;
      executionControl.BindControls = true;
      if (status && !go)
      {
        BindControls();
        // Cleared after the first bind because the caption and field assignments in DataInitialize
        // have set dirty flags.
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        // Binds again so the state changed by RowInitialize, such as v_sa_rekordy, is reflected.
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Copies one record and its lookups into the table objects with the change handlers detached,
    /// so the assignments neither trigger lookup queries nor rebind. In create mode row 0 is a
    /// blank new record; otherwise RowNumber is read from the main source. Both branches set the
    /// button captions and re-query the four lookups the same way the LoadTableRow methods do, and
    /// every exit path reattaches the handlers.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // Create mode at row 0 sets all codes to zero and the operator and descriptions to empty.
      if (executionControl.IsCreateMode && RowNumber == 0)
      {
        tableSModMag.ResetIdentity();
        tableSZaklLink14.ResetIdentity();
        tableSMagLink19.ResetIdentity();
        tableADM_Operator_WYKAZLink25.ResetIdentity();
        tableSBranzLink30.ResetIdentity();
        tableSModMag.SyZak.SY_zakladu_Z = 0;
        tableSModMag.SyMag.SY_magazynu_Z = 0;
        tableSModMag.Operator.Operator = "";
        tableSModMag.SyBranz.Konto_anal_ = 0;
        tableSModMag.Opis1.Komentarz = "";
        tableSModMag.Opis2.Komentarz = "";
        tableSModMag.Opis3.Komentarz = "";
        // The captions go through the properties, so their dirty flags are set here; RowLoadData
        // clears them right afterwards with ResetDirty.
        KL_F3_Usun = "&Usuń  ";
        KL_Nowy = "&Nowy    ";
        KL_F5_Mod = "F5 Mod";
        KL_Drukuj = "&Drukuj";
        KL_F9_Klucz = "F9 Klucz";
        // With the codes at zero, a lookup shows a name only if its table has a row for code 0 (or
        // an empty operator). Otherwise the name is blanked.
        if (DataSource14tableSZakl != null)
        {
          DataSource14tableSZakl.AddQuery("SyZakMin", tableSZaklLink14.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
          DataSource14tableSZakl.AddQuery("SyZakMax", tableSZaklLink14.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
          DataSource14tableSZakl.ReinitSource();
        }
        if (DataSource14tableSZakl != null)
        {
          if (DataSource14tableSZakl.HasRow(0))
          {
            DataRowView   dataRow = DataSource14tableSZakl.ReadRow(0);
            tableSZaklLink14.ReadIdentity(dataRow);
            tableSZaklLink14.ReadSyZak(dataRow);
            tableSZaklLink14.ReadNaZak(dataRow);
          }
          else
          {
            tableSZaklLink14.ResetIdentity();
            tableSZaklLink14.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink14.NaZak.nazwa = "";
          }
        }
        if (DataSource19tableSMag != null)
        {
          DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
          DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
          DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag((decimal) (tableSModMag.SyMag.SY_magazynu_Z)));
          DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag((decimal) (tableSModMag.SyMag.SY_magazynu_Z)));
          DataSource19tableSMag.ReinitSource();
        }
        if (DataSource19tableSMag != null)
        {
          if (DataSource19tableSMag.HasRow(0))
          {
            DataRowView   dataRow = DataSource19tableSMag.ReadRow(0);
            tableSMagLink19.ReadIdentity(dataRow);
            tableSMagLink19.ReadSyZak(dataRow);
            tableSMagLink19.ReadSyMag(dataRow);
            tableSMagLink19.ReadNaMag(dataRow);
          }
          else
          {
            tableSMagLink19.ResetIdentity();
            tableSMagLink19.SyZak.SY_zakladu_Z = 0;
            tableSMagLink19.SyMag.SY_magazynu_Z = 0;
            tableSMagLink19.NaMag.nazwa = "";
          }
        }
        if (DataSource25tableADM_Operator_WYKAZ != null)
        {
          DataSource25tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink25.PrepareOperator(tableSModMag.Operator.Operator));
          DataSource25tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink25.PrepareOperator(tableSModMag.Operator.Operator));
          DataSource25tableADM_Operator_WYKAZ.ReinitSource();
        }
        if (DataSource25tableADM_Operator_WYKAZ != null)
        {
          if (DataSource25tableADM_Operator_WYKAZ.HasRow(0))
          {
            DataRowView   dataRow = DataSource25tableADM_Operator_WYKAZ.ReadRow(0);
            tableADM_Operator_WYKAZLink25.ReadIdentity(dataRow);
            tableADM_Operator_WYKAZLink25.ReadOperator(dataRow);
            tableADM_Operator_WYKAZLink25.ReadNazwa_operatora(dataRow);
          }
          else
          {
            tableADM_Operator_WYKAZLink25.ResetIdentity();
            tableADM_Operator_WYKAZLink25.Operator.Operator = "";
            tableADM_Operator_WYKAZLink25.Nazwa_operatora = "";
          }
        }
        if (DataSource30tableSBranz != null)
        {
          DataSource30tableSBranz.AddQuery("SyBranzMin", tableSBranzLink30.PrepareSyBranz((decimal) (tableSModMag.SyBranz.Konto_anal_)));
          DataSource30tableSBranz.AddQuery("SyBranzMax", tableSBranzLink30.PrepareSyBranz((decimal) (tableSModMag.SyBranz.Konto_anal_)));
          DataSource30tableSBranz.ReinitSource();
        }
        if (DataSource30tableSBranz != null)
        {
          if (DataSource30tableSBranz.HasRow(0))
          {
            DataRowView   dataRow = DataSource30tableSBranz.ReadRow(0);
            tableSBranzLink30.ReadIdentity(dataRow);
            tableSBranzLink30.ReadSyBranz(dataRow);
            tableSBranzLink30.ReadNazwa(dataRow);
          }
          else
          {
            tableSBranzLink30.ResetIdentity();
            tableSBranzLink30.SyBranz.Konto_anal_ = 0;
            tableSBranzLink30.Nazwa.nazwa = "";
          }
        }
      }
      else
      {
        // Reading an existing row: identities are reset first, so a failed read keeps no identity
        // from the previous row.
        tableSModMag.ResetIdentity();
        tableSZaklLink14.ResetIdentity();
        tableSMagLink19.ResetIdentity();
        tableADM_Operator_WYKAZLink25.ResetIdentity();
        tableSBranzLink30.ResetIdentity();
        // Both early exits reattach the handlers before returning false, keeping Register and
        // Unregister paired.
        if (DataSourcetableSModMag == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableSModMag.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // The main row is read before the lookups because their query parameters come from these
        // fields.
        DataRowView   dataRowtableSModMag = DataSourcetableSModMag.ReadRow(RowNumber);
        tableSModMag.ReadIdentity(dataRowtableSModMag);
        tableSModMag.ReadSyZak(dataRowtableSModMag);
        tableSModMag.ReadSyMag(dataRowtableSModMag);
        tableSModMag.ReadOperator(dataRowtableSModMag);
        tableSModMag.ReadSyBranz(dataRowtableSModMag);
        tableSModMag.ReadOpis1(dataRowtableSModMag);
        tableSModMag.ReadOpis2(dataRowtableSModMag);
        tableSModMag.ReadOpis3(dataRowtableSModMag);
        KL_F3_Usun = "&Usuń  ";
        KL_Nowy = "&Nowy    ";
        KL_F5_Mod = "F5 Mod";
        KL_Drukuj = "&Drukuj";
        KL_F9_Klucz = "F9 Klucz";
        if (DataSource14tableSZakl != null)
        {
          DataSource14tableSZakl.AddQuery("SyZakMin", tableSZaklLink14.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
          DataSource14tableSZakl.AddQuery("SyZakMax", tableSZaklLink14.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
          DataSource14tableSZakl.ReinitSource();
        }
        if (DataSource14tableSZakl != null)
        {
          if (DataSource14tableSZakl.HasRow(0))
          {
            DataRowView   dataRow = DataSource14tableSZakl.ReadRow(0);
            tableSZaklLink14.ReadIdentity(dataRow);
            tableSZaklLink14.ReadSyZak(dataRow);
            tableSZaklLink14.ReadNaZak(dataRow);
          }
          else
          {
            tableSZaklLink14.ResetIdentity();
            tableSZaklLink14.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink14.NaZak.nazwa = "";
          }
        }
        if (DataSource19tableSMag != null)
        {
          DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
          DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak((decimal) (tableSModMag.SyZak.SY_zakladu_Z)));
          DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag((decimal) (tableSModMag.SyMag.SY_magazynu_Z)));
          DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag((decimal) (tableSModMag.SyMag.SY_magazynu_Z)));
          DataSource19tableSMag.ReinitSource();
        }
        if (DataSource19tableSMag != null)
        {
          if (DataSource19tableSMag.HasRow(0))
          {
            DataRowView   dataRow = DataSource19tableSMag.ReadRow(0);
            tableSMagLink19.ReadIdentity(dataRow);
            tableSMagLink19.ReadSyZak(dataRow);
            tableSMagLink19.ReadSyMag(dataRow);
            tableSMagLink19.ReadNaMag(dataRow);
          }
          else
          {
            tableSMagLink19.ResetIdentity();
            tableSMagLink19.SyZak.SY_zakladu_Z = 0;
            tableSMagLink19.SyMag.SY_magazynu_Z = 0;
            tableSMagLink19.NaMag.nazwa = "";
          }
        }
        if (DataSource25tableADM_Operator_WYKAZ != null)
        {
          DataSource25tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink25.PrepareOperator(tableSModMag.Operator.Operator));
          DataSource25tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink25.PrepareOperator(tableSModMag.Operator.Operator));
          DataSource25tableADM_Operator_WYKAZ.ReinitSource();
        }
        if (DataSource25tableADM_Operator_WYKAZ != null)
        {
          if (DataSource25tableADM_Operator_WYKAZ.HasRow(0))
          {
            DataRowView   dataRow = DataSource25tableADM_Operator_WYKAZ.ReadRow(0);
            tableADM_Operator_WYKAZLink25.ReadIdentity(dataRow);
            tableADM_Operator_WYKAZLink25.ReadOperator(dataRow);
            tableADM_Operator_WYKAZLink25.ReadNazwa_operatora(dataRow);
          }
          else
          {
            tableADM_Operator_WYKAZLink25.ResetIdentity();
            tableADM_Operator_WYKAZLink25.Operator.Operator = "";
            tableADM_Operator_WYKAZLink25.Nazwa_operatora = "";
          }
        }
        if (DataSource30tableSBranz != null)
        {
          DataSource30tableSBranz.AddQuery("SyBranzMin", tableSBranzLink30.PrepareSyBranz((decimal) (tableSModMag.SyBranz.Konto_anal_)));
          DataSource30tableSBranz.AddQuery("SyBranzMax", tableSBranzLink30.PrepareSyBranz((decimal) (tableSModMag.SyBranz.Konto_anal_)));
          DataSource30tableSBranz.ReinitSource();
        }
        if (DataSource30tableSBranz != null)
        {
          if (DataSource30tableSBranz.HasRow(0))
          {
            DataRowView   dataRow = DataSource30tableSBranz.ReadRow(0);
            tableSBranzLink30.ReadIdentity(dataRow);
            tableSBranzLink30.ReadSyBranz(dataRow);
            tableSBranzLink30.ReadNazwa(dataRow);
          }
          else
          {
            tableSBranzLink30.ResetIdentity();
            tableSBranzLink30.SyBranz.Konto_anal_ = 0;
            tableSBranzLink30.Nazwa.nazwa = "";
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Drains the keyboard buffer for this form. The Usun and Drukuj tasks see the keys first, and
    /// when ExecutionControl refuses keys the buffer is cleared. Each recognised key runs its
    /// action and is set to null so no later test matches it. A key nobody handles goes to
    /// GlobalEventHandler and, if sendKeyBack is true and it is still unconsumed, is sent on with
    /// Keyboard.SendKeys. Returns true only on the next-field path, which ProcessCmdKey treats as
    /// handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskUsun != null)
        {
          TaskUsun.ProcessKeys(sendKeyBack);
        }
        if (TaskDrukuj != null)
        {
          TaskDrukuj.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeks first so an empty buffer exits without consuming anything; PoolKeyBuffer then
        // takes the key.
        string   key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;


        key = Keyboard.PoolKeyBuffer();
    		// Function keys map to tasks: F9 Klucz, F7 Szukaj, F6 Drukuj, F5 and F4 Dopisz, F3
    		// Usun.
    		if (key == EventDefs.KeyF9)
        {
          EventCustomKeyF9();
          key = null;
        }

        if (key == EventDefs.KeyF7)
        {
          EventCustomKeyF7();
          key = null;
        }

        if (key == EventDefs.KeyF6)
        {
          EventCustomKeyF6();
          key = null;
        }

        if (key == EventDefs.KeyF5)
        {
          EventCustomKeyF5();
          key = null;
        }

        if (key == EventDefs.KeyF4)
        {
          EventCustomKeyF4();
          key = null;
        }

        if (key == EventDefs.KeyF3)
        {
          EventCustomKeyF3();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
        {
          EventCustomActivationUser_Action_9();
          key = null;
        }
        // The main program gets a chance at the key before this form's own events, and a key it
        // handles is dropped.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        // Cancel rebuilds the data sources and refreshes the grid, the same as view-refresh. If
        // ViewRefresh returns false, the form terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableBrowse.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          TableBrowse.NextRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          TableBrowse.NextScreen();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          TableBrowse.LastRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          TableBrowse.PreviousRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          TableBrowse.PreviousScreen();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          TableBrowse.FirstRow();
          key = null;
        }

        // A successful search queues a view-refresh event and processes it immediately so the grid
        // reloads.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }

        // Deletion needs update mode and a confirmed prompt. The refresh that follows reloads the
        // grid from the data source.
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableSModMag.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }

        // When the focused control does not take the key itself, focus moves back with Shift+Tab.
        // The key is consumed either way.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            Keyboard.SendShiftTabKey();
            key = null;
        }

        // When the focused control does not take the key, the grid moves to the next row and the
        // method returns true at once. The key is then marked handled and the remaining checks are
        // skipped.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            {
              TableBrowse.NextRow();
              return true;
            }
          key = null;
        }

        // Switching mode rebinds so BindControls applies the new read-only state (editors are
        // read-only in select mode), then refreshes the view.
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }

        key = GlobalEventHandler.HandleGlobalEvents(key);
        // With sendKeyBack false, as from ProcessCmdKey and Browse_KeyDown, an unhandled key is
        // left for the caller's own processing.
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        // Re-enables keys on every exit from the try block, including the early returns.
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
	  return false;
    }

    /// <summary>
    /// Startup step run by ExecutionControl. The status chain short-circuits: if InitializeTable
    /// fails, FetchData is never called. The flow and the binding still run, and the form then
    /// terminates if any step failed.
    /// </summary>
    private void InitializeForm()
    {
      bool   status = true;
      InitDatabase();
      TableBrowse.LoadData();
      status = status && TableBrowse.InitializeTable(true);
      status = status && TableBrowse.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!status)
        Terminate();
    }

    private void Browse_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Focus-flow callback. Reaching the tab index of recordFinalizeControl (38) restarts the flow
    /// at 0 and moves focus to the next control with wrap-around, so tabbing past the last field
    /// returns to the first. Other indexes are accepted unchanged.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key and processes it without sending unhandled keys back.
    /// </summary>
    private void Browse_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler adapter that lets the binder be subscribed to field and property change events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
	}

    /// <summary>
    /// Copies the current record into the editors, and does nothing before Run or while RowLoadData
    /// has binding switched off. In the selected grid row, the plant and warehouse editors become
    /// read-only in select mode and take the record's codes. On the form, the name and description
    /// editors follow the same read-only rule, while the code editors only receive values.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;
      // The title set here replaces the shorter one set in InitializeComponent.
      this.Text = "MATERIALNIE ODPOWIEDZIALNI ZA MAGAZYNY";
      if (TableBrowse.SelectedRow != null)
      {
        TableBrowse.SelectedRow.EdittableSModMag_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
        // Codes are cast to decimal for the NumberEditors. SetValueIfDifferent and
        // SetTextIfDifferent leave editors whose content already matches untouched.
        decimal   lvEdittableSModMag_SyZak_SY_zakladu_Z = (decimal) (tableSModMag.SyZak.SY_zakladu_Z);
        TableBrowse.SelectedRow.EdittableSModMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(lvEdittableSModMag_SyZak_SY_zakladu_Z);
        TableBrowse.SelectedRow.EdittableSModMag_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
        decimal   lvEdittableSModMag_SyMag_SY_magazynu_Z = (decimal) (tableSModMag.SyMag.SY_magazynu_Z);
        TableBrowse.SelectedRow.EdittableSModMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(lvEdittableSModMag_SyMag_SY_magazynu_Z);
        string   lvEdittableSModMag_Operator_Operator = tableSModMag.Operator.Operator;
        TableBrowse.SelectedRow.EdittableSModMag_Operator_Operator.SetTextIfDifferent(lvEdittableSModMag_Operator_Operator);
      }
      decimal   lvEditEmpty_Name = (decimal) (tableSModMag.SyZak.SY_zakladu_Z);
      EditEmpty_Name.SetValueIfDifferent(lvEditEmpty_Name);
      EdittableSZaklLink14_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
      string   lvEdittableSZaklLink14_NaZak_nazwa = tableSZaklLink14.NaZak.nazwa;
      EdittableSZaklLink14_NaZak_nazwa.SetTextIfDifferent(lvEdittableSZaklLink14_NaZak_nazwa);
      decimal   lvEditEmpty_Name_1 = (decimal) (tableSModMag.SyMag.SY_magazynu_Z);
      EditEmpty_Name_1.SetValueIfDifferent(lvEditEmpty_Name_1);
      EdittableSMagLink19_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
      string   lvEdittableSMagLink19_NaMag_nazwa = tableSMagLink19.NaMag.nazwa;
      EdittableSMagLink19_NaMag_nazwa.SetTextIfDifferent(lvEdittableSMagLink19_NaMag_nazwa);
      string   lvEditEmpty_Name_2 = tableSModMag.Operator.Operator;
      EditEmpty_Name_2.SetTextIfDifferent(lvEditEmpty_Name_2);
      EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.ReadOnly = executionControl.IsSelectMode;
      string   lvEdittableADM_Operator_WYKAZLink25_Nazwa_operatora = tableADM_Operator_WYKAZLink25.Nazwa_operatora;
      EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.SetTextIfDifferent(lvEdittableADM_Operator_WYKAZLink25_Nazwa_operatora);
      decimal   lvEditEmpty_Name_3 = (decimal) (tableSModMag.SyBranz.Konto_anal_);
      EditEmpty_Name_3.SetValueIfDifferent(lvEditEmpty_Name_3);
      EdittableSBranzLink30_Nazwa_nazwa.ReadOnly = executionControl.IsSelectMode;
      string   lvEdittableSBranzLink30_Nazwa_nazwa = tableSBranzLink30.Nazwa.nazwa;
      EdittableSBranzLink30_Nazwa_nazwa.SetTextIfDifferent(lvEdittableSBranzLink30_Nazwa_nazwa);
      EdittableSModMag_Opis1_Komentarz.ReadOnly = executionControl.IsSelectMode;
      string   lvEdittableSModMag_Opis1_Komentarz = tableSModMag.Opis1.Komentarz;
      EdittableSModMag_Opis1_Komentarz.SetTextIfDifferent(lvEdittableSModMag_Opis1_Komentarz);
      EdittableSModMag_Opis2_Komentarz.ReadOnly = executionControl.IsSelectMode;
      string   lvEdittableSModMag_Opis2_Komentarz = tableSModMag.Opis2.Komentarz;
      EdittableSModMag_Opis2_Komentarz.SetTextIfDifferent(lvEdittableSModMag_Opis2_Komentarz);
      EdittableSModMag_Opis3_Komentarz.ReadOnly = executionControl.IsSelectMode;
      string   lvEdittableSModMag_Opis3_Komentarz = tableSModMag.Opis3.Komentarz;
      EdittableSModMag_Opis3_Komentarz.SetTextIfDifferent(lvEdittableSModMag_Opis3_Komentarz);
      Runtime.UpdateActiveControl(this);
	}

    /// <summary>
    /// Enter pattern shared by every editor and button: it records the control as current and
    /// clears the status message when ExecutionControl reports that the control changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Validated pattern for display-only editors. Nothing is written back; the control becomes the
    /// previous one, the active control becomes current, and the flow runs between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableSZaklLink14_NaZak_nazwa_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes the plant name back into tableSZaklLink14 only when binding is on and the editor is
    /// enabled, editable and changed by the user. The assignment raises the lookup's change event,
    /// which rebinds. In select mode the editor is read-only, so nothing is written.
    /// </summary>
    private void EdittableSZaklLink14_NaZak_nazwa_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableSZaklLink14_NaZak_nazwa.Enabled && !EdittableSZaklLink14_NaZak_nazwa.ReadOnly && EdittableSZaklLink14_NaZak_nazwa.IsUserModified)
      {
        tableSZaklLink14.NaZak.nazwa = EdittableSZaklLink14_NaZak_nazwa.Text;
      }
      executionControl.PreviousControl = EdittableSZaklLink14_NaZak_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableSMagLink19_NaMag_nazwa_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same write-back rule for the warehouse name.
    /// </summary>
    private void EdittableSMagLink19_NaMag_nazwa_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableSMagLink19_NaMag_nazwa.Enabled && !EdittableSMagLink19_NaMag_nazwa.ReadOnly && EdittableSMagLink19_NaMag_nazwa.IsUserModified)
      {
        tableSMagLink19.NaMag.nazwa = EdittableSMagLink19_NaMag_nazwa.Text;
      }
      executionControl.PreviousControl = EdittableSMagLink19_NaMag_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name_2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableADM_Operator_WYKAZLink25_Nazwa_operatora_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same rule for the operator name, stored in Nazwa_operatora of tableADM_Operator_WYKAZLink25.
    /// </summary>
    private void EdittableADM_Operator_WYKAZLink25_Nazwa_operatora_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Enabled && !EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.ReadOnly && EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.IsUserModified)
      {
        tableADM_Operator_WYKAZLink25.Nazwa_operatora = EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Text;
      }
      executionControl.PreviousControl = EdittableADM_Operator_WYKAZLink25_Nazwa_operatora;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name_3;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableSBranzLink30_Nazwa_nazwa_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same rule for the branch name.
    /// </summary>
    private void EdittableSBranzLink30_Nazwa_nazwa_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableSBranzLink30_Nazwa_nazwa.Enabled && !EdittableSBranzLink30_Nazwa_nazwa.ReadOnly && EdittableSBranzLink30_Nazwa_nazwa.IsUserModified)
      {
        tableSBranzLink30.Nazwa.nazwa = EdittableSBranzLink30_Nazwa_nazwa.Text;
      }
      executionControl.PreviousControl = EdittableSBranzLink30_Nazwa_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableSModMag_Opis1_Komentarz_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same rule for the first description line. The value goes into tableSModMag, the table that
    /// RowFinalize saves with Update or Insert.
    /// </summary>
    private void EdittableSModMag_Opis1_Komentarz_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableSModMag_Opis1_Komentarz.Enabled && !EdittableSModMag_Opis1_Komentarz.ReadOnly && EdittableSModMag_Opis1_Komentarz.IsUserModified)
      {
        tableSModMag.Opis1.Komentarz = EdittableSModMag_Opis1_Komentarz.Text;
      }
      executionControl.PreviousControl = EdittableSModMag_Opis1_Komentarz;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableSModMag_Opis2_Komentarz_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableSModMag_Opis2_Komentarz_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableSModMag_Opis2_Komentarz.Enabled && !EdittableSModMag_Opis2_Komentarz.ReadOnly && EdittableSModMag_Opis2_Komentarz.IsUserModified)
      {
        tableSModMag.Opis2.Komentarz = EdittableSModMag_Opis2_Komentarz.Text;
      }
      executionControl.PreviousControl = EdittableSModMag_Opis2_Komentarz;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableSModMag_Opis3_Komentarz_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableSModMag_Opis3_Komentarz_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableSModMag_Opis3_Komentarz.Enabled && !EdittableSModMag_Opis3_Komentarz.ReadOnly && EdittableSModMag_Opis3_Komentarz.IsUserModified)
      {
        tableSModMag.Opis3.Komentarz = EdittableSModMag_Opis3_Komentarz.Text;
      }
      executionControl.PreviousControl = EdittableSModMag_Opis3_Komentarz;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonUsun_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonUsun_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonUsun;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Buttons act through the key buffer. Focus returns to the previously focused control so the
    /// action applies there, reentry is set to it, and a user-action event is queued and processed;
    /// Usun queues user action 3.
    /// </summary>
    private void ButtonUsun_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction3);
      ProcessKeys(true);
    }

    private void ButtonNowy_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonNowy_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonNowy;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Nowy queues user action 4.
    /// </summary>
    private void ButtonNowy_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction4);
      ProcessKeys(true);
    }

    private void ButtonZmien_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonZmien_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonZmien;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Zmień queues user action 5.
    /// </summary>
    private void ButtonZmien_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonSzukaj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonSzukaj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonSzukaj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Szukaj queues user action 7.
    /// </summary>
    private void ButtonSzukaj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction7);
      ProcessKeys(true);
    }

    private void ButtonF9_Klucz_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonF9_Klucz_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonF9_Klucz;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// F9 Klucz queues user action 9, which ProcessKeys maps to EventCustomActivationUser_Action_9.
    /// </summary>
    private void ButtonF9_Klucz_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction9);
      ProcessKeys(true);
    }

    private void ButtonKoniec_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonKoniec_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonKoniec;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Koniec queues the close event, which ProcessKeys answers with Terminate.
    /// </summary>
    private void ButtonKoniec_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventClose);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow when focus leaves the init placeholder. The check against PreviousControl
    /// keeps a repeated validation from the same control from running it again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys flagged by Keyboard.IgnoreNextKey skip this form's handling. Every other command key is
    /// recorded with Keyboard.KeyPress and offered to ProcessKeys; if that reports it handled, the
    /// key is swallowed, otherwise normal processing continues.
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
		/// Disposes the component container, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls: the grid on the left, code and name editors and description lines
		/// on the right, and buttons along the bottom. All editors start disabled with TabStop off,
		/// and the code editors are read-only with ranges 0 to 999, 0 to 99 and 0 to 9999999. The
		/// two placeholders sit off-screen, and KeyPreview lets the form see keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name            = new ExtendedPanel();
			TableBrowse                = new BrowseTable_1();
			PanelEmpty_Name_1          = new ExtendedPanel();
			LabelZak                   = new WideLabel();
			LabelMag                   = new WideLabel();
			LabelOperator              = new WideLabel();
			LabelZaklad                = new WideLabel();
			EditEmpty_Name             = new NumberEditor();
			EdittableSZaklLink14_NaZak_nazwa = new TextEditor();
			LabelMagazyn               = new WideLabel();
			EditEmpty_Name_1           = new NumberEditor();
			EdittableSMagLink19_NaMag_nazwa = new TextEditor();
			LabelOperator_1            = new WideLabel();
			EditEmpty_Name_2           = new TextEditor();
			EdittableADM_Operator_WYKAZLink25_Nazwa_operatora = new TextEditor();
			LabelBranzysta             = new WideLabel();
			EditEmpty_Name_3           = new NumberEditor();
			EdittableSBranzLink30_Nazwa_nazwa = new TextEditor();
			LabelOpis                  = new WideLabel();
			EdittableSModMag_Opis1_Komentarz = new TextEditor();
			EdittableSModMag_Opis2_Komentarz = new TextEditor();
			EdittableSModMag_Opis3_Komentarz = new TextEditor();
			PanelEmpty_Name_2          = new ExtendedPanel();
			ButtonUsun                 = new WideButton();
			ButtonNowy                 = new WideButton();
			ButtonZmien                = new WideButton();
			ButtonSzukaj               = new WideButton();
			ButtonF9_Klucz             = new WideButton();
			ButtonKoniec               = new WideButton();
			recordFinalizeControl      = new CursorParkControl();
			recordInitControl          = new CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(710, 486);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableBrowse
			// 
			TableBrowse.BackColor   = System.Drawing.SystemColors.ButtonFace;
			TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse.ForeColor   = System.Drawing.SystemColors.WindowText;
			TableBrowse.Location    = new System.Drawing.Point(16, 16);
			TableBrowse.Name        = "TableBrowse";
			TableBrowse.Size        = new System.Drawing.Size(198, 416);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(214, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(506, 416);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelZak
			// 
			LabelZak.AllowBreak = true;
			this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZak.Location = new System.Drawing.Point(20, 20);
			this.LabelZak.Name = "LabelZak";
			this.LabelZak.Size = new System.Drawing.Size(28, 21);
			this.LabelZak.TabIndex = 0;
			this.LabelZak.TabStop = false;
			this.LabelZak.Text = "Zak";
			// 
			// LabelMag
			// 
			LabelMag.AllowBreak = true;
			this.LabelMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag.Location = new System.Drawing.Point(60, 20);
			this.LabelMag.Name = "LabelMag";
			this.LabelMag.Size = new System.Drawing.Size(31, 21);
			this.LabelMag.TabIndex = 0;
			this.LabelMag.TabStop = false;
			this.LabelMag.Text = "Mag";
			// 
			// LabelOperator
			// 
			LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(109, 20);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(56, 21);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelZaklad
			// 
			LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(224, 68);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(296, 68);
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(35, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableSZaklLink14_NaZak_nazwa
			// 
			this.EdittableSZaklLink14_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink14_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink14_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink14_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink14_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink14_NaZak_nazwa.Location = new System.Drawing.Point(392, 68);
			this.EdittableSZaklLink14_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink14_NaZak_nazwa.Name = "EdittableSZaklLink14_NaZak_nazwa";
			this.EdittableSZaklLink14_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink14_NaZak_nazwa.TabIndex = 17;
			this.EdittableSZaklLink14_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink14_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink14_NaZak_nazwa_Enter);
			this.EdittableSZaklLink14_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink14_NaZak_nazwa_Validated);
			// 
			// LabelMagazyn
			// 
			LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(224, 91);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.HasPadding = true;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(296, 91);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
																	99,
																	0,
																	0,
																	0});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(26, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableSMagLink19_NaMag_nazwa
			// 
			this.EdittableSMagLink19_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink19_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink19_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink19_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMagLink19_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink19_NaMag_nazwa.Location = new System.Drawing.Point(392, 91);
			this.EdittableSMagLink19_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink19_NaMag_nazwa.Name = "EdittableSMagLink19_NaMag_nazwa";
			this.EdittableSMagLink19_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSMagLink19_NaMag_nazwa.TabIndex = 23;
			this.EdittableSMagLink19_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink19_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink19_NaMag_nazwa_Enter);
			this.EdittableSMagLink19_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink19_NaMag_nazwa_Validated);
			// 
			// LabelOperator_1
			// 
			LabelOperator_1.AllowBreak = true;
			this.LabelOperator_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOperator_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator_1.Location = new System.Drawing.Point(224, 136);
			this.LabelOperator_1.Name = "LabelOperator_1";
			this.LabelOperator_1.Size = new System.Drawing.Size(56, 21);
			this.LabelOperator_1.TabIndex = 0;
			this.LabelOperator_1.TabStop = false;
			this.LabelOperator_1.Text = "Operator";
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(296, 136);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(91, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableADM_Operator_WYKAZLink25_Nazwa_operatora
			// 
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Enabled = false;
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Location = new System.Drawing.Point(392, 136);
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Name = "EdittableADM_Operator_WYKAZLink25_Nazwa_operatora";
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Size = new System.Drawing.Size(269, 21);
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.TabIndex = 28;
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.TabStop = false;
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora_Enter);
			this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZLink25_Nazwa_operatora_Validated);
			// 
			// LabelBranzysta
			// 
			LabelBranzysta.AllowBreak = true;
			this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranzysta.Location = new System.Drawing.Point(224, 159);
			this.LabelBranzysta.Name = "LabelBranzysta";
			this.LabelBranzysta.Size = new System.Drawing.Size(65, 21);
			this.LabelBranzysta.TabIndex = 0;
			this.LabelBranzysta.TabStop = false;
			this.LabelBranzysta.Text = "Branżysta";
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(296, 159);
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
																	9999999,
																	0,
																	0,
																	0});
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittableSBranzLink30_Nazwa_nazwa
			// 
			this.EdittableSBranzLink30_Nazwa_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSBranzLink30_Nazwa_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSBranzLink30_Nazwa_nazwa.Enabled = false;
			this.EdittableSBranzLink30_Nazwa_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSBranzLink30_Nazwa_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSBranzLink30_Nazwa_nazwa.Location = new System.Drawing.Point(392, 159);
			this.EdittableSBranzLink30_Nazwa_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSBranzLink30_Nazwa_nazwa.Name = "EdittableSBranzLink30_Nazwa_nazwa";
			this.EdittableSBranzLink30_Nazwa_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSBranzLink30_Nazwa_nazwa.TabIndex = 33;
			this.EdittableSBranzLink30_Nazwa_nazwa.TabStop = false;
			this.EdittableSBranzLink30_Nazwa_nazwa.Enter += new System.EventHandler(this.EdittableSBranzLink30_Nazwa_nazwa_Enter);
			this.EdittableSBranzLink30_Nazwa_nazwa.Validated += new System.EventHandler(this.EdittableSBranzLink30_Nazwa_nazwa_Validated);
			// 
			// LabelOpis
			// 
			LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(224, 205);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(32, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// EdittableSModMag_Opis1_Komentarz
			// 
			this.EdittableSModMag_Opis1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSModMag_Opis1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSModMag_Opis1_Komentarz.Enabled = false;
			this.EdittableSModMag_Opis1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSModMag_Opis1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSModMag_Opis1_Komentarz.Location = new System.Drawing.Point(224, 228);
			this.EdittableSModMag_Opis1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSModMag_Opis1_Komentarz.Name = "EdittableSModMag_Opis1_Komentarz";
			this.EdittableSModMag_Opis1_Komentarz.Size = new System.Drawing.Size(481, 21);
			this.EdittableSModMag_Opis1_Komentarz.TabIndex = 5;
			this.EdittableSModMag_Opis1_Komentarz.TabStop = false;
			this.EdittableSModMag_Opis1_Komentarz.Enter += new System.EventHandler(this.EdittableSModMag_Opis1_Komentarz_Enter);
			this.EdittableSModMag_Opis1_Komentarz.Validated += new System.EventHandler(this.EdittableSModMag_Opis1_Komentarz_Validated);
			// 
			// EdittableSModMag_Opis2_Komentarz
			// 
			this.EdittableSModMag_Opis2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSModMag_Opis2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSModMag_Opis2_Komentarz.Enabled = false;
			this.EdittableSModMag_Opis2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSModMag_Opis2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSModMag_Opis2_Komentarz.Location = new System.Drawing.Point(224, 250);
			this.EdittableSModMag_Opis2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSModMag_Opis2_Komentarz.Name = "EdittableSModMag_Opis2_Komentarz";
			this.EdittableSModMag_Opis2_Komentarz.Size = new System.Drawing.Size(481, 21);
			this.EdittableSModMag_Opis2_Komentarz.TabIndex = 6;
			this.EdittableSModMag_Opis2_Komentarz.TabStop = false;
			this.EdittableSModMag_Opis2_Komentarz.Enter += new System.EventHandler(this.EdittableSModMag_Opis2_Komentarz_Enter);
			this.EdittableSModMag_Opis2_Komentarz.Validated += new System.EventHandler(this.EdittableSModMag_Opis2_Komentarz_Validated);
			// 
			// EdittableSModMag_Opis3_Komentarz
			// 
			this.EdittableSModMag_Opis3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSModMag_Opis3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSModMag_Opis3_Komentarz.Enabled = false;
			this.EdittableSModMag_Opis3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSModMag_Opis3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSModMag_Opis3_Komentarz.Location = new System.Drawing.Point(224, 273);
			this.EdittableSModMag_Opis3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSModMag_Opis3_Komentarz.Name = "EdittableSModMag_Opis3_Komentarz";
			this.EdittableSModMag_Opis3_Komentarz.Size = new System.Drawing.Size(481, 21);
			this.EdittableSModMag_Opis3_Komentarz.TabIndex = 7;
			this.EdittableSModMag_Opis3_Komentarz.TabStop = false;
			this.EdittableSModMag_Opis3_Komentarz.Enter += new System.EventHandler(this.EdittableSModMag_Opis3_Komentarz_Enter);
			this.EdittableSModMag_Opis3_Komentarz.Validated += new System.EventHandler(this.EdittableSModMag_Opis3_Komentarz_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(16, 436);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(704, 60);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(30, 455);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(125, 455);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(220, 455);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonSzukaj
			// 
			this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukaj.Location = new System.Drawing.Point(315, 455);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
			this.ButtonSzukaj.TabIndex = 0;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = "&Szukaj";
			this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
			// 
			// ButtonF9_Klucz
			// 
			this.ButtonF9_Klucz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF9_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF9_Klucz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF9_Klucz.Location = new System.Drawing.Point(410, 455);
			this.ButtonF9_Klucz.Name = "ButtonF9_Klucz";
			this.ButtonF9_Klucz.Size = new System.Drawing.Size(85, 23);
			this.ButtonF9_Klucz.TabIndex = 0;
			this.ButtonF9_Klucz.TabStop = false;
			this.ButtonF9_Klucz.Text = "F9 K&lucz";
			this.ButtonF9_Klucz.Click += new System.EventHandler(this.ButtonF9_Klucz_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(606, 455);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 38;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse (from class Form)
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(740, 522);
			this.Controls.Add(ButtonKoniec);
			this.Controls.Add(ButtonF9_Klucz);
			this.Controls.Add(ButtonSzukaj);
			this.Controls.Add(ButtonZmien);
			this.Controls.Add(ButtonNowy);
			this.Controls.Add(ButtonUsun);
			this.Controls.Add(PanelEmpty_Name_2);
			this.Controls.Add(EdittableSModMag_Opis3_Komentarz);
			this.Controls.Add(EdittableSModMag_Opis2_Komentarz);
			this.Controls.Add(EdittableSModMag_Opis1_Komentarz);
			this.Controls.Add(LabelOpis);
			this.Controls.Add(EdittableSBranzLink30_Nazwa_nazwa);
			this.Controls.Add(EditEmpty_Name_3);
			this.Controls.Add(LabelBranzysta);
			this.Controls.Add(EdittableADM_Operator_WYKAZLink25_Nazwa_operatora);
			this.Controls.Add(EditEmpty_Name_2);
			this.Controls.Add(LabelOperator_1);
			this.Controls.Add(EdittableSMagLink19_NaMag_nazwa);
			this.Controls.Add(EditEmpty_Name_1);
			this.Controls.Add(LabelMagazyn);
			this.Controls.Add(EdittableSZaklLink14_NaZak_nazwa);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(LabelZaklad);
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelMag);
			this.Controls.Add(LabelZak);
			this.Controls.Add(PanelEmpty_Name_1);
			this.Controls.Add(TableBrowse);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "MATERIALNIE ODPOWIEDZIALNI ZA";
			this.Activated += new System.EventHandler(this.Browse_Activated);
			this.Click += new System.EventHandler(this.Browse_Click);
			this.Shown += new System.EventHandler(this.Browse_Shown);
	      ResumeLayout(false);
	      PerformLayout();
		}
	}
}
