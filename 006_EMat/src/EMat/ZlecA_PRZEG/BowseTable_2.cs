/*
 * A Windows Forms user control that shows browsed records as a fixed stack of row controls inside
 * a panel with a vertical scrollbar, and holds the screen variables those rows and the parent task
 * read and write. Each variable is a public field with an isDirty flag and a private EventHandler.
 * Its property setter first normalises the incoming value against the variable's format mask. Only
 * when the stored value actually differs does it assign the value, set the flag and invoke the
 * handler. Integer and boolean variables also have _String properties that convert through the
 * same mask. Table buffers, data engines, a filter, a table handler and the current data row are
 * kept here for loading records; the row starts in the not-loaded state.
 */
using System;
using System.Windows.Forms;
using EMat;
using LannoDex;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Drawing;
using KMPRuntime.Lang;
namespace EMat.ZlecA_PRZEG
{
public partial class BowseTable_2 : UserControl
{
	private Label borderLabel13;
	/// <summary>
	/// The constructor creates every row control and adds it to DataPanel's Controls, so DataPanel
	/// must exist before the row loop runs.
	/// </summary>
	private VScrollBar DataScroll;
	private Panel DataPanel;
	/// <summary>
	/// Format masks, one per variable. The same literals are repeated inline in the field
	/// initialisers, the Format properties and the setters. A mask change has to be made in every
	/// one of those places, or normalisation, display and comparison will disagree.
	/// </summary>
	private const string format_v_ZMIENNE_START = "X";
	private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_zleceniodawca = "XXXXXXXXXXXXX";
	/// <summary>
	/// Mask for the two integer variables; the _String properties pass it to Language.Str and
	/// Language.ValInt when converting to and from text.
	/// </summary>
	private const string format_v_Stala_od = "##";
	private const string format_v_stala_do = "##";
	private const string format_v_ZMIENNE_STOP = "X";
	private const string format_v_jest_warunek = "X";
	private const string format_v_kolumna_zamr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_kolumna_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_kolumna_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_kolumna_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_kolumna_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_kolumna_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_kolumna_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_KL_F5_Definicja = "XXXXXX";
	private const string format_v_KL_Drukuj = "XXXXXXX";
	private const string format_v_KL_F9_Klucz = "XXXXX";
	private const string format_v_KL_F8_Opis = "XXXXXXX";
	private const string format_v_KL_F7_Szuk = "XXXXXXX";
	private const string format_v_ = "X";
	private const string format_v__1 = "X";
	private const string format_vs_sa_rekordy = "X";
	/// <summary>
	/// Record buffers for the main table and its linked tables, created together with the control.
	/// Their numeric suffixes match those of the DataSource engines declared below, which pairs
	/// each buffer with its engine.
	/// </summary>
	public LannoDex.TableROB_KaZlec tableROB_KaZlec = new LannoDex.TableROB_KaZlec();
	public LannoDex.TableSZlec tableSZlecLink65 = new LannoDex.TableSZlec();
	public LannoDex.TableFenteren tableFenterenLink77 = new LannoDex.TableFenteren();
	public LannoDex.TableParEmat tableParEmatLink110 = new LannoDex.TableParEmat();
	public LannoDex.TableWarPrzegl tableWarPrzeglLink120 = new LannoDex.TableWarPrzegl();
	/// <summary>
	/// Summary values exposed only through getter properties. Outside code can read and work with
	/// these instances but can't replace them.
	/// </summary>
	private LannoDex.Datailosc data_v_pom_SUMA_Koszt_I = new LannoDex.Datailosc();
	private LannoDex.Datawartosc data_v_pom_SUMA_Koszt_W = new LannoDex.Datawartosc();
	private LannoDex.Datailosc data_v_pom_SUMA_Przyc_I = new LannoDex.Datailosc();
	private LannoDex.Datawartosc data_v_pom_SUMA_Przyc_W = new LannoDex.Datawartosc();
	/// <summary>
	/// Setters only ever set an isDirty flag to true. Resetting a flag is left to whatever code
	/// consumes the change.
	/// </summary>
	public bool isDirty_v_ZMIENNE_START;
	/// <summary>
	/// The starting value is ZeroStr of an empty string under the field's mask, so it is already in
	/// normalised form. A later assignment that normalises to the same value counts as no change.
	/// </summary>
	public string field_v_ZMIENNE_START = Language.ZeroStr("", "X");
	public bool isDirty_v_Asortyment;
	public string field_v_Asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_zleceniodawca;
	public string field_v_zleceniodawca = Language.ZeroStr("", "XXXXXXXXXXXXX");
	/// <summary>
	/// Totals with the same read-only access as the summary fields above.
	/// </summary>
	private LannoDex.Datailosc data_v_Suma_Kosztow_I = new LannoDex.Datailosc();
	private LannoDex.Datawartosc data_v_Suma_Kosztow_W = new LannoDex.Datawartosc();
	private LannoDex.Datailosc data_v_Suma_Przych_I = new LannoDex.Datailosc();
	private LannoDex.Datawartosc data_v_Suam_Przych_W = new LannoDex.Datawartosc();
	/// <summary>
	/// Integer variables start at 0. Their setters compare raw values, with no mask normalisation.
	/// </summary>
	public int field_v_Stala_od;
	public bool isDirty_v_Stala_od;
	public int field_v_stala_do;
	public bool isDirty_v_stala_do;
	public bool isDirty_v_ZMIENNE_STOP;
	public string field_v_ZMIENNE_STOP = Language.ZeroStr("", "X");
	/// <summary>
	/// Boolean variable starting at false. Its text form goes through the "X" mask in
	/// v_jest_warunek_String.
	/// </summary>
	public bool field_v_jest_warunek;
	public bool isDirty_v_jest_warunek;
	public bool isDirty_v_kolumna_zamr;
	public string field_v_kolumna_zamr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_kolumna_1;
	public string field_v_kolumna_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_kolumna_2;
	public string field_v_kolumna_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_kolumna_3;
	public string field_v_kolumna_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_kolumna_4;
	public string field_v_kolumna_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_kolumna_5;
	public string field_v_kolumna_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_kolumna_6;
	public string field_v_kolumna_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_linia;
	public string field_v_linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_v_KL_F5_Definicja;
	public string field_v_KL_F5_Definicja = Language.ZeroStr("", "XXXXXX");
	public bool isDirty_v_KL_Drukuj;
	public string field_v_KL_Drukuj = Language.ZeroStr("", "XXXXXXX");
	public bool isDirty_v_KL_F9_Klucz;
	public string field_v_KL_F9_Klucz = Language.ZeroStr("", "XXXXX");
	public bool isDirty_v_KL_F8_Opis;
	public string field_v_KL_F8_Opis = Language.ZeroStr("", "XXXXXXX");
	public bool isDirty_v_KL_F7_Szuk;
	public string field_v_KL_F7_Szuk = Language.ZeroStr("", "XXXXXXX");
	public bool isDirty_v_;
	public string field_v_ = Language.ZeroStr("", "X");
	public bool isDirty_v__1;
	public string field_v__1 = Language.ZeroStr("", "X");
	public bool isDirty_vs_sa_rekordy;
	public bool field_vs_sa_rekordy;
	/// <summary>
	/// Starts true when the control is constructed.
	/// </summary>
	public bool dbInit = true;
	private KMPRuntime.Database.DataFilter dataFilter;
	/// <summary>
	/// No data row is loaded until a load sets this away from TableHandler.TABLE_ROW_NOT_LOADED.
	/// Code reading row data should check for that value first.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	public FieldStack reflect;
	
 	[ParentProgram(false, false)]
	public Bowse parentTask;
	/// <summary>
	/// Holds 19 rows at run time but an empty array in the designer. Index it only within
	/// Rows.Length.
	/// </summary>
	private BowseTable_2Row[] Rows;
	/// <summary>
	/// Public so rows and the parent task can see which row is current.
	/// </summary>
	public BowseTable_2Row SelectedRow;
	public TableHandler tableHandler;
	private int dataScrollPosition;
	/// <summary>
	/// The main table's engine is public, while the linked tables' engines stay private to this
	/// control.
	/// </summary>
	public DataEngine DataSourcetableROB_KaZlec;
	private DataEngine DataSource65tableSZlec;
	private DataEngine DataSource77tableFenteren;
	private DataEngine DataSource110tableParEmat;
	private DataEngine DataSource120tableWarPrzegl;
	
	
	/// <summary>
	/// Handlers are called with this control as sender and null event args. A subscriber must not
	/// use e.
	/// </summary>
	private EventHandler changed_v_ZMIENNE_START;
	private EventHandler changed_v_Asortyment;
	private EventHandler changed_v_zleceniodawca;
	private EventHandler changed_v_Stala_od;
	private EventHandler changed_v_stala_do;
	private EventHandler changed_v_ZMIENNE_STOP;
	private EventHandler changed_v_jest_warunek;
	private EventHandler changed_v_kolumna_zamr;
	private EventHandler changed_v_kolumna_1;
	private EventHandler changed_v_kolumna_2;
	private EventHandler changed_v_kolumna_3;
	private EventHandler changed_v_kolumna_4;
	private EventHandler changed_v_kolumna_5;
	private EventHandler changed_v_kolumna_6;
	private EventHandler changed_v_linia;
	private EventHandler changed_v_KL_F5_Definicja;
	private EventHandler changed_v_KL_Drukuj;
	private EventHandler changed_v_KL_F9_Klucz;
	private EventHandler changed_v_KL_F8_Opis;
	private EventHandler changed_v_KL_F7_Szuk;
	private EventHandler changed_v_;
	private EventHandler changed_v__1;
	private EventHandler changed_vs_sa_rekordy;
	
	
	
	/// <summary>
	/// Builds the fixed row stack. In the designer it leaves Rows empty and returns early, so no
	/// row controls are created there.
	/// </summary>
	public BowseTable_2()
	{
		this.InitializeComponent();
		// LicenseManager.UsageMode reports Designtime while the control is hosted in the forms
		// designer. The empty array keeps loops over Rows safe in that case.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			this.Rows = new BowseTable_2Row[0];
			return;
		}
		// Layout is suspended while the rows are added, so the panel is laid out once rather than
		// once per row.
		this.SuspendLayout();
		// A fixed number of row controls is created once and reused for display; the count does
		// not change with the number of records.
		this.Rows = new BowseTable_2Row[19];
		for (int i = 0; i < this.Rows.Length; i++)
		{
			this.Rows[i] = new BowseTable_2Row();
			// Each row gets a back-reference to this table and its own index, so it can report
			// which position it occupies.
			this.Rows[i].Table = this;
			this.Rows[i].RowNumber = i;
			// Rows are spaced 23 pixels apart: row 0 at y 0, row 1 at y 23, up to row 18 at y 414.
			this.Rows[i].Location = new Point(0, i * 23);
			// Only the first row is visible at start. Other rows must be made visible explicitly
			// once there is data for them.
			this.Rows[i].Visible = (i == 0);
			this.DataPanel.Controls.Add(this.Rows[i]);
		}
		// ResumeLayout(false) skips an immediate layout, and the following PerformLayout then runs
		// exactly one pass over all the added rows.
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
	
	/// <summary>
	/// Hidden from designer serialisation so the forms designer does not write this runtime value
	/// into generated code; the same applies to the other hidden properties.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc v_pom_SUMA_Koszt_I
	{
		get
		{
			return this.data_v_pom_SUMA_Koszt_I;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc v_pom_SUMA_Koszt_W
	{
		get
		{
			return this.data_v_pom_SUMA_Koszt_W;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc v_pom_SUMA_Przyc_I
	{
		get
		{
			return this.data_v_pom_SUMA_Przyc_I;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc v_pom_SUMA_Przyc_W
	{
		get
		{
			return this.data_v_pom_SUMA_Przyc_W;
		}
	}
	
	/// <summary>
	/// Returns the mask as a literal rather than the constant, so the two must be kept identical.
	/// </summary>
	public virtual string Formatv_ZMIENNE_START
	{
		get
		{
			return "X";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_ZMIENNE_START
	{
		get
		{
			return this.field_v_ZMIENNE_START;
		}
		set
		{
			// The comparison uses the normalised value. An input that ZeroStr maps to the current
			// contents leaves the field, the dirty flag and the handler untouched.
			if (this.field_v_ZMIENNE_START != Language.ZeroStr(value, "X"))
			{
				// The field is assigned before the flag and the event, so a handler that reads the
				// property already sees the new value.
				this.field_v_ZMIENNE_START = Language.ZeroStr(value, "X");
				this.isDirty_v_ZMIENNE_START = true;
				// With no subscriber the handler field is null, and the change only sets the dirty
				// flag.
				if (this.changed_v_ZMIENNE_START != null)
				{
					this.changed_v_ZMIENNE_START(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_Asortyment
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Asortyment
	{
		get
		{
			return this.field_v_Asortyment;
		}
		set
		{
			// Same pattern with this variable's longer mask: compare normalised, then assign, mark
			// dirty and notify.
			if (this.field_v_Asortyment != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_Asortyment = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_Asortyment = true;
				if (this.changed_v_Asortyment != null)
				{
					this.changed_v_Asortyment(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_zleceniodawca
	{
		get
		{
			return "XXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_zleceniodawca
	{
		get
		{
			return this.field_v_zleceniodawca;
		}
		set
		{
			// The mask here must match format_v_zleceniodawca and the field initialiser, or an
			// unchanged value could register as a change.
			if (this.field_v_zleceniodawca != Language.ZeroStr(value, "XXXXXXXXXXXXX"))
			{
				this.field_v_zleceniodawca = Language.ZeroStr(value, "XXXXXXXXXXXXX");
				this.isDirty_v_zleceniodawca = true;
				if (this.changed_v_zleceniodawca != null)
				{
					this.changed_v_zleceniodawca(this, null);
				}
			}
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc v_Suma_Kosztow_I
	{
		get
		{
			return this.data_v_Suma_Kosztow_I;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc v_Suma_Kosztow_W
	{
		get
		{
			return this.data_v_Suma_Kosztow_W;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc v_Suma_Przych_I
	{
		get
		{
			return this.data_v_Suma_Przych_I;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc v_Suam_Przych_W
	{
		get
		{
			return this.data_v_Suam_Przych_W;
		}
	}
	
	public virtual string Formatv_Stala_od
	{
		get
		{
			return "##";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_Stala_od
	{
		get
		{
			return this.field_v_Stala_od;
		}
		set
		{
			// Plain integer comparison: setting the current value again, for example 5 to 5, does
			// nothing, while 5 to 6 sets the dirty flag and fires the handler.
			if (this.field_v_Stala_od != value)
			{
				this.field_v_Stala_od = value;
				this.isDirty_v_Stala_od = true;
				if (this.changed_v_Stala_od != null)
				{
					this.changed_v_Stala_od(this, null);
				}
			}
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Stala_od_String
	{
		get
		{
			// Formats the integer through the "##" mask for display.
			return Language.Str(this.v_Stala_od, "##");
		}
		set
		{
			// Parsing goes back through the int setter. If the parsed number equals the current
			// one, nothing is marked dirty and no event fires.
			this.v_Stala_od = Language.ValInt(value, "##", null, 0);
		}
	}
	
	public virtual string Formatv_stala_do
	{
		get
		{
			return "##";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_stala_do
	{
		get
		{
			return this.field_v_stala_do;
		}
		set
		{
			// Same rule as v_Stala_od. The two integers are tracked and notified independently.
			if (this.field_v_stala_do != value)
			{
				this.field_v_stala_do = value;
				this.isDirty_v_stala_do = true;
				if (this.changed_v_stala_do != null)
				{
					this.changed_v_stala_do(this, null);
				}
			}
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_stala_do_String
	{
		get
		{
			return Language.Str(this.v_stala_do, "##");
		}
		set
		{
			// Text input is parsed with the "##" mask and routed through the int setter, so the
			// change check applies.
			this.v_stala_do = Language.ValInt(value, "##", null, 0);
		}
	}
	
	public virtual string Formatv_ZMIENNE_STOP
	{
		get
		{
			return "X";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_ZMIENNE_STOP
	{
		get
		{
			return this.field_v_ZMIENNE_STOP;
		}
		set
		{
			// Same normalise-then-compare step as the start marker, using the single-character
			// mask.
			if (this.field_v_ZMIENNE_STOP != Language.ZeroStr(value, "X"))
			{
				this.field_v_ZMIENNE_STOP = Language.ZeroStr(value, "X");
				this.isDirty_v_ZMIENNE_STOP = true;
				if (this.changed_v_ZMIENNE_STOP != null)
				{
					this.changed_v_ZMIENNE_STOP(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_jest_warunek
	{
		get
		{
			return "X";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_warunek
	{
		get
		{
			return this.field_v_jest_warunek;
		}
		set
		{
			// Only a real change from true to false or back marks the flag dirty and raises the
			// event.
			if (this.field_v_jest_warunek != value)
			{
				this.field_v_jest_warunek = value;
				this.isDirty_v_jest_warunek = true;
				if (this.changed_v_jest_warunek != null)
				{
					this.changed_v_jest_warunek(this, null);
				}
			}
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_warunek_String
	{
		get
		{
			// Formats the boolean through the "X" mask.
			return Language.Str(this.v_jest_warunek, "X");
		}
		set
		{
			// Parsed text goes through the bool setter, so repeating the current state has no
			// effect.
			this.v_jest_warunek = Language.ValBool(value, "X", null, false);
		}
	}
	
	public virtual string Formatv_kolumna_zamr
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kolumna_zamr
	{
		get
		{
			return this.field_v_kolumna_zamr;
		}
		set
		{
			// Each of the long column variables follows this pattern, with its own flag and
			// handler.
			if (this.field_v_kolumna_zamr != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_kolumna_zamr = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_kolumna_zamr = true;
				if (this.changed_v_kolumna_zamr != null)
				{
					this.changed_v_kolumna_zamr(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_kolumna_1
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kolumna_1
	{
		get
		{
			return this.field_v_kolumna_1;
		}
		set
		{
			// Setting one column marks only that column dirty; the other columns' flags and
			// handlers are untouched.
			if (this.field_v_kolumna_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_kolumna_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_kolumna_1 = true;
				if (this.changed_v_kolumna_1 != null)
				{
					this.changed_v_kolumna_1(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_kolumna_2
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kolumna_2
	{
		get
		{
			return this.field_v_kolumna_2;
		}
		set
		{
			if (this.field_v_kolumna_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_kolumna_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_kolumna_2 = true;
				if (this.changed_v_kolumna_2 != null)
				{
					this.changed_v_kolumna_2(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_kolumna_3
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kolumna_3
	{
		get
		{
			return this.field_v_kolumna_3;
		}
		set
		{
			// Assigning an equivalent string, after normalisation, raises no event here either.
			if (this.field_v_kolumna_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_kolumna_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_kolumna_3 = true;
				if (this.changed_v_kolumna_3 != null)
				{
					this.changed_v_kolumna_3(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_kolumna_4
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kolumna_4
	{
		get
		{
			return this.field_v_kolumna_4;
		}
		set
		{
			if (this.field_v_kolumna_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_kolumna_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_kolumna_4 = true;
				if (this.changed_v_kolumna_4 != null)
				{
					this.changed_v_kolumna_4(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_kolumna_5
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kolumna_5
	{
		get
		{
			return this.field_v_kolumna_5;
		}
		set
		{
			// Column setters run independently of each other, so updating several columns fires
			// one handler call per column that actually changed.
			if (this.field_v_kolumna_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_kolumna_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_kolumna_5 = true;
				if (this.changed_v_kolumna_5 != null)
				{
					this.changed_v_kolumna_5(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_kolumna_6
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kolumna_6
	{
		get
		{
			return this.field_v_kolumna_6;
		}
		set
		{
			// Last column variable; same compare-assign-flag-notify order.
			if (this.field_v_kolumna_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_kolumna_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_kolumna_6 = true;
				if (this.changed_v_kolumna_6 != null)
				{
					this.changed_v_kolumna_6(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_linia
	{
		get
		{
			return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_linia
	{
		get
		{
			return this.field_v_linia;
		}
		set
		{
			// Same pattern for the line text, with its own flag and handler.
			if (this.field_v_linia != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
			{
				this.field_v_linia = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				this.isDirty_v_linia = true;
				if (this.changed_v_linia != null)
				{
					this.changed_v_linia(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_KL_F5_Definicja
	{
		get
		{
			return "XXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_KL_F5_Definicja
	{
		get
		{
			return this.field_v_KL_F5_Definicja;
		}
		set
		{
			// Stored text for this variable is normalised with its short mask before the
			// comparison.
			if (this.field_v_KL_F5_Definicja != Language.ZeroStr(value, "XXXXXX"))
			{
				this.field_v_KL_F5_Definicja = Language.ZeroStr(value, "XXXXXX");
				this.isDirty_v_KL_F5_Definicja = true;
				if (this.changed_v_KL_F5_Definicja != null)
				{
					this.changed_v_KL_F5_Definicja(this, null);
				}
			}
		}
	}
	
	public virtual string Formatv_KL_Drukuj
	{
		get
		{
			return "XXXXXXX";
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_KL_Drukuj
	{
		get
		{
			return this.field_v_KL_Drukuj;
		}
		set
		{
			// Same compare-assign-flag-notify order with this variable's mask.
			if (this.field_v_KL_Drukuj != Language.ZeroStr(value, "XXXXXXX"))
			{
				this.field_v_KL_Drukuj = Language.ZeroStr(value, "XXXXXXX");
				this.isDirty_v_KL_Drukuj = true;
				if (this.changed_v_KL_Drukuj != null)
				{
					this.changed_v_KL_Drukuj(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Returns the literal mask; it must stay equal to format_v_KL_F9_Klucz and the field's
	/// initialiser mask.
	/// </summary>
	public virtual string Formatv_KL_F9_Klucz
	{
		get
		{
			return "XXXXX";
		}
	}
	
}
}
