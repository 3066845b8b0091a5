// Obsluga_wykazuTable_20: the table control of Obsluga_wykazu; no file held it: written from its row (Obsluga_wykazuTable_20Row) on the
// model of the twin 006 TalreLio/Table_14.ui.cs (Obsluga_wykazuTable_14).
using LannoDex;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Common = KMPRuntime.Lang.Common;

namespace EMat.TalreLioOG
{
	public class Obsluga_wykazuTable_20 : UserControl
	{
		/// <summary>
		/// Buffer for the current ROB_InWyp record. InitializeData replaces this object while
		/// dbInit is set, and the update handlers are attached to its field objects, so handler
		/// registration has to follow InitializeData, as it does in InitializeTable.
		/// </summary>
		public TableROB_InWyp tableROB_InWyp = new TableROB_InWyp();
		/// <summary>
		/// Linked record found through the symbol and distinguisher of tableROB_InWyp. When the
		/// lookup returns no row, its identity is reset and its fields are set to empty strings and
		/// zeros, so no values from an earlier record remain.
		/// </summary>
		public TableFenteren tableFenterenLink16 = new TableFenteren();
		
		/// <summary>
		/// Data table resources
		/// </summary>
		private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Set by the V_RD_dokum_ setter on a real change and read through the dirty delegate in
		/// RegisterFields. No code in this class clears it, and LoadData writes the field directly
		/// without setting it.
		/// </summary>
		public bool isDirty_V_RD_dokum_;
		/// <summary>
		/// Initialised with the same Language.ZeroStr call and format that the setter uses, so the
		/// starting value has the same form as any value assigned later, and the setter's
		/// comparison is made on like values.
		/// </summary>
		public string field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
		
		/// <summary>
		/// One-character format used only by V_Zadyspon__String to convert between the flag and its
		/// text form.
		/// </summary>
		private const string format_V_Zadyspon_ = "X";
		public bool field_V_Zadyspon_;
		public bool isDirty_V_Zadyspon_;
		
		/// <summary>
		/// Format for the V_Zero_String conversions. It plays the same role for V_Zero as
		/// format_V_Zadyspon_ does for V_Zadyspon_.
		/// </summary>
		private const string format_V_Zero = "X";
		public bool field_V_Zero;
		public bool isDirty_V_Zero;
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValInt in v_Poz_horyz_String.
		/// </summary>
		private const string format_v_Poz_horyz = "###";
		public int field_v_Poz_horyz;
		public bool isDirty_v_Poz_horyz;
		
		/// <summary>
		/// Format that v_pom_Nagl1 values are normalised to by Language.ZeroStr, both at
		/// initialisation and on each assignment.
		/// </summary>
		private const string format_v_pom_Nagl1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_pom_Nagl1 = Language.ZeroStr("", format_v_pom_Nagl1);
		public bool isDirty_v_pom_Nagl1;
		
		private const string format_v_pom_Nagl2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_pom_Nagl2 = Language.ZeroStr("", format_v_pom_Nagl2);
		public bool isDirty_v_pom_Nagl2;
		
		private const string format_v_pom_Nagl3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_pom_Nagl3 = Language.ZeroStr("", format_v_pom_Nagl3);
		public bool isDirty_v_pom_Nagl3;
		
		/// <summary>
		/// The v_pom_Linia value is never typed in directly in this control. DataInitialize and the
		/// CenaEw, IloKs and IloIn handlers rebuild it from the current record's quantities and
		/// price.
		/// </summary>
		private const string format_v_pom_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_pom_Linia = Language.ZeroStr("", format_v_pom_Linia);
		public bool isDirty_v_pom_Linia;
		
		private const string format_v_pom_Koniec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_pom_Koniec = Language.ZeroStr("", format_v_pom_Koniec);
		public bool isDirty_v_pom_Koniec;
		
		/// <summary>
		/// The v_pom_FenviVo value is derived: a prefix of the item symbol, plus the price
		/// distinguisher when the parameter record's MetodyWyc is 1. DataInitialize and the FenviVo
		/// and WyrCen handlers rebuild it.
		/// </summary>
		private const string format_v_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_pom_FenviVo = Language.ZeroStr("", format_v_pom_FenviVo);
		public bool isDirty_v_pom_FenviVo;
		
		/// <summary>
		/// Nothing here computes v_pom_PIC_Fenvivo. It is copied from the parent task in LoadData
		/// and is exposed through reflect.
		/// </summary>
		private const string format_v_pom_PIC_Fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_pom_PIC_Fenvivo = Language.ZeroStr("", format_v_pom_PIC_Fenvivo);
		public bool isDirty_v_pom_PIC_Fenvivo;
		
		
		/// <summary>
		/// FieldStack that RegisterFields rebuilds on each call. It stays null while parentTask is
		/// null, because RegisterFields then returns early.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// While true, the next InitializeData creates fresh record buffers and takes the data
		/// source from the parent task again. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Maps scroll positions to data-source row numbers. It is created in InitializeData from
		/// the row count and kept until ResetData clears it. SetupRowsPosition does nothing while
		/// it is null, but FetchData, ViewRefresh and TaskRecordInitialize call it directly, so
		/// they expect InitializeTable to have run first.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Reference to parent task.
		/// </summary>
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		
		/// <summary>
		/// Column captions for the five numeric columns. InitializeComponent places them in the
		/// 26-pixel header strip above DataPanel.
		/// </summary>
		public WideLabel LabelIlosc_ksiegowa;
		public WideLabel LabelIlosc_spisana;
		public WideLabel LabelNiedoborNadwyzka;
		public WideLabel LabelCena;
		public WideLabel LabelWartosc_roznicy;
		/// <summary>
		/// Two-pixel Fixed3D labels, each 26 pixels high, that draw the column separators in the
		/// header. Their X positions match the caption columns.
		/// </summary>
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;

		/// <summary>
		/// Holds the 14 row controls and the docked scroll bar. It is 364 pixels high, exactly 14
		/// rows of 26 pixels.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Its Value is the selected position in dataFilter and drives every navigation path.
		/// Minimum is 0, and InitializeComponent sets Maximum to 1 and LargeChange to 1.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed set of row controls. Rows.Length is both the page size for NextScreen and
		/// PreviousScreen and the row count given to TableHandler.
		/// </summary>
		private Obsluga_wykazuTable_20Row[] Rows;
		/// <summary>
		/// Selected table row
		/// </summary>
		public Obsluga_wykazuTable_20Row SelectedRow;
		/// <summary>
		/// Table handler
		/// </summary>
		public TableHandler tableHandler;

		/// <summary>
		/// Current position of data scroll.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Data row currently loaded into tableROB_InWyp. DataInitialize returns early when asked for
		/// this same row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// The main data source. InitializeData takes it from parentTask while dbInit is set, and
		/// DataInitialize reads rows from it by number.
		/// </summary>
		public DataEngine DataSourcetableROB_InWyp;
		/// <summary>
		/// Data source for the tableFenterenLink16 lookup. Every use is guarded by a null check,
		/// and when it is null the linked record keeps whatever values it already had.
		/// </summary>
		private DataEngine DataSource16tableFenteren;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Obsluga_wykazuTable_20()
		{
			// Must run first because the loop below adds the rows to DataPanel, which
			// InitializeComponent creates.
			InitializeComponent();

			// On designtime no row controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// In the designer the array is empty, so every loop over Rows does nothing and no
				// row controls appear.
				Rows = new Obsluga_wykazuTable_20Row[0];
				return;
			}

			// Row controls are created during control initialization.
			SuspendLayout();
			// 14 rows at 26 pixels each: row i sits at y = i * 26, so the last row starts at 338
			// and ends at 364, which is the height of DataPanel.
			Rows = new Obsluga_wykazuTable_20Row[14];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Obsluga_wykazuTable_20Row();
				// Each row keeps a back reference to this table and its own index, which is the
				// same index InitializeRow and SetupRowsPosition use to address it.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 26);
				// Only row 0 starts visible.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			// Layout was suspended while the 14 rows were added, so it is recalculated only once
			// here rather than once for each added row.
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string FormatV_RD_dokum_ { get { return format_V_RD_dokum_; } }
		/// <summary>
		/// Table access for V_RD_dokum_.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_RD_dokum_
		{
			get
			{
				return field_V_RD_dokum_;
			}
			// Normalises the incoming value with ZeroStr before comparing, so assigning a value
			// that normalises to the current text changes nothing: no dirty flag and no event.
			// Assigning the same text twice raises eventUpdate_V_RD_dokum_ only the first time.
			set
			{
				if (field_V_RD_dokum_ != Language.ZeroStr(value, format_V_RD_dokum_))
				{
					field_V_RD_dokum_ = Language.ZeroStr(value, format_V_RD_dokum_);
					isDirty_V_RD_dokum_ = true;
					if (eventUpdate_V_RD_dokum_ != null)
						eventUpdate_V_RD_dokum_(this, null);
				}
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string FormatV_Zadyspon_ { get { return format_V_Zadyspon_; } }
		/// <summary>
		/// Table access for V_Zadyspon_.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Zadyspon_
		{
			get
			{
				return field_V_Zadyspon_;
			}
			set
			{
				// The dirty flag and the event are set only on an actual change, so assigning the
				// current value again is silent.
				if (field_V_Zadyspon_ != value)
				{
					field_V_Zadyspon_ = value;
					isDirty_V_Zadyspon_ = true;
					if (eventUpdate_V_Zadyspon_ != null)
						eventUpdate_V_Zadyspon_(this, null);
				}
			}
		}
    	/// <summary>
    	/// Text view of V_Zadyspon_. Its setter parses with Language.ValBool and then goes through
    	/// the bool property, so the dirty flag and the event behave the same as for a direct
    	/// assignment.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zadyspon__String
		{
			get
			{
				return Language.Str(V_Zadyspon_, format_V_Zadyspon_);
			}
			set
			{
				V_Zadyspon_ = Language.ValBool(value, format_V_Zadyspon_);
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string FormatV_Zero { get { return format_V_Zero; } }
		/// <summary>
		/// Table access for V_Zero.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Zero
		{
			get
			{
				return field_V_Zero;
			}
			set
			{
				if (field_V_Zero != value)
				{
					field_V_Zero = value;
					isDirty_V_Zero = true;
					if (eventUpdate_V_Zero != null)
						eventUpdate_V_Zero(this, null);
				}
			}
		}
    	/// <summary>
    	/// Text view of V_Zero. Writes go through the V_Zero setter, so the dirty flag and the
    	/// event fire only when the parsed value differs.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zero_String
		{
			get
			{
				return Language.Str(V_Zero, format_V_Zero);
			}
			set
			{
				V_Zero = Language.ValBool(value, format_V_Zero);
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string Formatv_Poz_horyz { get { return format_v_Poz_horyz; } }
		/// <summary>
		/// Table access for v_Poz_horyz.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Poz_horyz
		{
			get
			{
				return field_v_Poz_horyz;
			}
			// Integer setter with the same rule: the flag and the event are raised only when the
			// value actually differs.
			set
			{
				if (field_v_Poz_horyz != value)
				{
					field_v_Poz_horyz = value;
					isDirty_v_Poz_horyz = true;
					if (eventUpdate_v_Poz_horyz != null)
						eventUpdate_v_Poz_horyz(this, null);
				}
			}
		}
    	/// <summary>
    	/// Text view of v_Poz_horyz, converted with Language.Str and Language.ValInt in the "###"
    	/// format.
    	/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Poz_horyz_String
		{
			get
			{
				return Language.Str(v_Poz_horyz, format_v_Poz_horyz);
			}
			set
			{
				v_Poz_horyz = Language.ValInt(value, format_v_Poz_horyz);
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string Formatv_pom_Nagl1 { get { return format_v_pom_Nagl1; } }
		/// <summary>
		/// Table access for v_pom_Nagl1.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Nagl1
		{
			get
			{
				return field_v_pom_Nagl1;
			}
			// Like the V_RD_dokum_ setter, this compares values after ZeroStr normalisation
			// against this field's format.
			set
			{
				if (field_v_pom_Nagl1 != Language.ZeroStr(value, format_v_pom_Nagl1))
				{
					field_v_pom_Nagl1 = Language.ZeroStr(value, format_v_pom_Nagl1);
					isDirty_v_pom_Nagl1 = true;
					if (eventUpdate_v_pom_Nagl1 != null)
						eventUpdate_v_pom_Nagl1(this, null);
				}
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string Formatv_pom_Nagl2 { get { return format_v_pom_Nagl2; } }
		/// <summary>
		/// Table access for v_pom_Nagl2.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Nagl2
		{
			get
			{
				return field_v_pom_Nagl2;
			}
			set
			{
				if (field_v_pom_Nagl2 != Language.ZeroStr(value, format_v_pom_Nagl2))
				{
					field_v_pom_Nagl2 = Language.ZeroStr(value, format_v_pom_Nagl2);
					isDirty_v_pom_Nagl2 = true;
					if (eventUpdate_v_pom_Nagl2 != null)
						eventUpdate_v_pom_Nagl2(this, null);
				}
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string Formatv_pom_Nagl3 { get { return format_v_pom_Nagl3; } }
		/// <summary>
		/// Table access for v_pom_Nagl3.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Nagl3
		{
			get
			{
				return field_v_pom_Nagl3;
			}
			set
			{
				if (field_v_pom_Nagl3 != Language.ZeroStr(value, format_v_pom_Nagl3))
				{
					field_v_pom_Nagl3 = Language.ZeroStr(value, format_v_pom_Nagl3);
					isDirty_v_pom_Nagl3 = true;
					if (eventUpdate_v_pom_Nagl3 != null)
						eventUpdate_v_pom_Nagl3(this, null);
				}
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string Formatv_pom_Linia { get { return format_v_pom_Linia; } }
		/// <summary>
		/// Table access for v_pom_Linia.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Linia
		{
			get
			{
				return field_v_pom_Linia;
			}
			// Assignments from DataInitialize and from the recalculation handlers pass through
			// here, so eventUpdate_v_pom_Linia is raised only when the rebuilt line differs from
			// the current one.
			set
			{
				if (field_v_pom_Linia != Language.ZeroStr(value, format_v_pom_Linia))
				{
					field_v_pom_Linia = Language.ZeroStr(value, format_v_pom_Linia);
					isDirty_v_pom_Linia = true;
					if (eventUpdate_v_pom_Linia != null)
						eventUpdate_v_pom_Linia(this, null);
				}
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string Formatv_pom_Koniec { get { return format_v_pom_Koniec; } }
		/// <summary>
		/// Table access for v_pom_Koniec.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Koniec
		{
			get
			{
				return field_v_pom_Koniec;
			}
			set
			{
				if (field_v_pom_Koniec != Language.ZeroStr(value, format_v_pom_Koniec))
				{
					field_v_pom_Koniec = Language.ZeroStr(value, format_v_pom_Koniec);
					isDirty_v_pom_Koniec = true;
					if (eventUpdate_v_pom_Koniec != null)
						eventUpdate_v_pom_Koniec(this, null);
				}
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string Formatv_pom_FenviVo { get { return format_v_pom_FenviVo; } }
		/// <summary>
		/// Table access for v_pom_FenviVo.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_FenviVo
		{
			get
			{
				return field_v_pom_FenviVo;
			}
			// Same normalise-then-compare rule. The FenviVo and WyrCen handlers assign this value
			// on every call, but listeners are notified only on a real change.
			set
			{
				if (field_v_pom_FenviVo != Language.ZeroStr(value, format_v_pom_FenviVo))
				{
					field_v_pom_FenviVo = Language.ZeroStr(value, format_v_pom_FenviVo);
					isDirty_v_pom_FenviVo = true;
					if (eventUpdate_v_pom_FenviVo != null)
						eventUpdate_v_pom_FenviVo(this, null);
				}
			}
		}

		/// <summary>
		/// Table format attribute.
		/// </summary>
		public virtual string Formatv_pom_PIC_Fenvivo { get { return format_v_pom_PIC_Fenvivo; } }
		/// <summary>
		/// Table access for v_pom_PIC_Fenvivo.
		/// </summary>
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_PIC_Fenvivo
		{
			get
			{
				return field_v_pom_PIC_Fenvivo;
			}
			set
			{
				if (field_v_pom_PIC_Fenvivo != Language.ZeroStr(value, format_v_pom_PIC_Fenvivo))
				{
					field_v_pom_PIC_Fenvivo = Language.ZeroStr(value, format_v_pom_PIC_Fenvivo);
					isDirty_v_pom_PIC_Fenvivo = true;
					if (eventUpdate_v_pom_PIC_Fenvivo != null)
						eventUpdate_v_pom_PIC_Fenvivo(this, null);
				}
			}
		}

		/// <summary>
		/// The property setters raise these events with this control as sender and null event
		/// arguments, and only after the new value has been stored and the dirty flag set.
		/// </summary>
		public event System.EventHandler eventUpdate_V_RD_dokum_;
		public event System.EventHandler eventUpdate_V_Zadyspon_;
		public event System.EventHandler eventUpdate_V_Zero;
		public event System.EventHandler eventUpdate_v_Poz_horyz;
		public event System.EventHandler eventUpdate_v_pom_Nagl1;
		public event System.EventHandler eventUpdate_v_pom_Nagl2;
		public event System.EventHandler eventUpdate_v_pom_Nagl3;
		public event System.EventHandler eventUpdate_v_pom_Linia;
		public event System.EventHandler eventUpdate_v_pom_Koniec;
		public event System.EventHandler eventUpdate_v_pom_FenviVo;
		public event System.EventHandler eventUpdate_v_pom_PIC_Fenvivo;
		
		/// <summary>
		/// Runs when the item symbol changes. It re-reads the linked tableFenteren record first, then
		/// rebuilds the displayed symbol from the new value.
		/// </summary>
		private void Update_FenviVoTableROB_InWyp(object sender, EventArgs e)
		{
			// While DataInitialize is reading a row, this handler is detached, so it does not run
			// once per Read call. DataInitialize performs the same lookup and rebuild once after
			// all fields are read. Example: with DFenviVo 10 and a 15-character symbol, only the
			// first 10 characters are kept.
			LoadTableRow16tableFenteren();
			// Displayed symbol: the first DFenviVo characters of the item symbol. When MetodyWyc is
			// 1 and vs_Wyroznik is set, the price distinguisher is appended in the "2P0Z0" format;
			// otherwise nothing is appended.
			v_pom_FenviVo = Strings.LeftSubstring(tableROB_InWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.tableParEmatLink45.DFenviVo) + (parentTask.parent.parent.tableParEmatLink45.MetodyWyc == 1 ? Language.Str(tableROB_InWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
		}
		/// <summary>
		/// The same rebuild as for a symbol change, because the distinguisher is part of both the
		/// tableFenteren lookup and the displayed symbol.
		/// </summary>
		private void Update_WyrCenTableROB_InWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableFenteren();
			// Gives exactly the same result as Update_FenviVoTableROB_InWyp, so a change to either
			// the symbol or the distinguisher leads to one lookup and one rebuild.
			v_pom_FenviVo = Strings.LeftSubstring(tableROB_InWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.tableParEmatLink45.DFenviVo) + (parentTask.parent.parent.tableParEmatLink45.MetodyWyc == 1 ? Language.Str(tableROB_InWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
		}
		/// <summary>
		/// Rebuilds the summary line from five parts, each separated by Language.ToOldChar(128):
		/// booked quantity, counted quantity, counted minus booked, unit price, and the difference
		/// multiplied by the price. Example: booked 10, counted 7, price 2.5 gives a difference of
		/// -3 and a value of -7.5. When the two quantities are equal, the value is 0.
		/// </summary>
		private void Update_CenaEwTableROB_InWyp(object sender, EventArgs e)
		{
			v_pom_Linia = Language.Str(tableROB_InWyp.IloKs.ilosc,"N7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloIn.ilosc, "7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc, "N7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.CenaEw.Cena, "7.2C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloKs.ilosc != tableROB_InWyp.IloIn.ilosc ? (tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc) * tableROB_InWyp.CenaEw.Cena : 0, "N8.2C");
		}
		/// <summary>
		/// Same line builder as the price handler, so changing the booked quantity refreshes the
		/// difference and the value as well.
		/// </summary>
		private void Update_IloKsTableROB_InWyp(object sender, EventArgs e)
		{
			v_pom_Linia = Language.Str(tableROB_InWyp.IloKs.ilosc,"N7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloIn.ilosc, "7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc, "N7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.CenaEw.Cena, "7.2C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloKs.ilosc != tableROB_InWyp.IloIn.ilosc ? (tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc) * tableROB_InWyp.CenaEw.Cena : 0, "N8.2C");
		}
		/// <summary>
		/// Same line builder again, this time for a change to the counted quantity.
		/// </summary>
		private void Update_IloInTableROB_InWyp(object sender, EventArgs e)
		{
			v_pom_Linia = Language.Str(tableROB_InWyp.IloKs.ilosc,"N7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloIn.ilosc, "7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc, "N7.3C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.CenaEw.Cena, "7.2C") +
				Language.ToOldChar(128) +
				Language.Str(tableROB_InWyp.IloKs.ilosc != tableROB_InWyp.IloIn.ilosc ? (tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc) * tableROB_InWyp.CenaEw.Cena : 0, "N8.2C");
		}

		/// <summary>
		/// Table for datasource tableFenteren
		/// </summary>
		private void LoadTableRow16tableFenteren()
		{
			// The same symbol is passed as both FenviVoMin and FenviVoMax, so the query is bounded
			// to that one symbol. The distinguisher is passed only as WyrCenMax. ReinitSource
			// reruns the query with these parameters before the result is read.
			if (DataSource16tableFenteren != null)
			{
				DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(tableROB_InWyp.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenteren.AddQuery("WyrCenMax", tableFenterenLink16.PrepareWyrCen(tableROB_InWyp.WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenteren.ReinitSource();
			}
			if(DataSource16tableFenteren!=null)
			{
				// Only the first row of the query result is used, even if several rows match.
				if (DataSource16tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row = DataSource16tableFenteren.ReadRow(0);
					tableFenterenLink16.ReadIdentity(row);
					tableFenterenLink16.ReadFenviVo(row);
					tableFenterenLink16.ReadWyrCen(row);
					tableFenterenLink16.ReadSyGrup(row);
					tableFenterenLink16.ReadRoAs(row);
					tableFenterenLink16.ReadJemi1(row);
					tableFenterenLink16.ReadJeMiW(row);
				}
				else
				{
					// When nothing matches, the identity and every linked field are cleared to ""
					// or 0, so a record shown after a failed lookup carries no values from the
					// previous item.
					tableFenterenLink16.ResetIdentity();
					tableFenterenLink16.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink16.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink16.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink16.Jemi1.Jednostka_miary = "";
					tableFenterenLink16.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}
		/// <summary>
		/// Register event handlers for table attributes update
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// These handlers keep v_pom_FenviVo and v_pom_Linia in step when the record fields are
			// assigned.
			tableROB_InWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableROB_InWyp);
			// Each call adds one more subscription per field, so calls must alternate with
			// UnregisterUpdateHandlers. DataInitialize and InitializeTable both unregister before
			// they register.
			tableROB_InWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableROB_InWyp);
			tableROB_InWyp.CenaEw.eventUpdate_Cena += new EventHandler(Update_CenaEwTableROB_InWyp);
			tableROB_InWyp.IloKs.eventUpdate_ilosc += new EventHandler(Update_IloKsTableROB_InWyp);
			tableROB_InWyp.IloIn.eventUpdate_ilosc += new EventHandler(Update_IloInTableROB_InWyp);
		}
		/// <summary>
		/// Unregister event handlers for table attributes update
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			// Removal works with a newly created delegate because C# delegates compare equal by
			// target and method. Removing a handler that is not attached has no effect, which lets
			// DataInitialize unregister unconditionally.
			tableROB_InWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableROB_InWyp);
			tableROB_InWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableROB_InWyp);
			tableROB_InWyp.CenaEw.eventUpdate_Cena -= new EventHandler(Update_CenaEwTableROB_InWyp);
			tableROB_InWyp.IloKs.eventUpdate_ilosc -= new EventHandler(Update_IloKsTableROB_InWyp);
			tableROB_InWyp.IloIn.eventUpdate_ilosc -= new EventHandler(Update_IloInTableROB_InWyp);
		}

		/// <summary>
		/// Function registers all attributes in reflection
		/// </summary>
		private void RegisterFields()
		{
			// Builds a new FieldStack on each call. It registers the fields of both record
			// buffers, then the eleven local values, each with a display name, a type, a getter, a
			// setter and a dirty-flag getter.
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableROB_InWyp.RegisterSyZak(reflect);
			tableROB_InWyp.RegisterSyStan(reflect);
			tableROB_InWyp.RegisterSyMod(reflect);
			tableROB_InWyp.RegisterNrArk(reflect);
			tableROB_InWyp.RegisterNrPoz(reflect);
			tableROB_InWyp.RegisterFenviVo(reflect);
			tableROB_InWyp.RegisterWyrCen(reflect);
			tableROB_InWyp.RegisterNaMat(reflect);
			tableROB_InWyp.RegisterSyGrup(reflect);
			tableROB_InWyp.RegisterCenaEw(reflect);
			tableROB_InWyp.RegisterIloKs(reflect);
			tableROB_InWyp.RegisterIloIn(reflect);
			tableROB_InWyp.RegisterWarKs(reflect);
			tableROB_InWyp.RegisterWarRoz(reflect);
			tableROB_InWyp.RegisterSklad(reflect);
			tableFenterenLink16.RegisterFenviVo(reflect);
			tableFenterenLink16.RegisterWyrCen(reflect);
			tableFenterenLink16.RegisterSyGrup(reflect);
			tableFenterenLink16.RegisterRoAs(reflect);
			tableFenterenLink16.RegisterJemi1(reflect);
			tableFenterenLink16.RegisterJeMiW(reflect);
			// The setter delegates cast their argument and assign through the property, so a value
			// of the wrong type throws InvalidCastException, and accepted values get ZeroStr
			// normalisation, dirty marking and the update event.
			reflect.Register("V RD dokum.", null, typeof(string), delegate() { return V_RD_dokum_; }, delegate(object val) { V_RD_dokum_ = (string) val; }, delegate() { return isDirty_V_RD_dokum_; });
			reflect.Register("V Zadyspon.", null, typeof(bool), delegate() { return V_Zadyspon_; }, delegate(object val) { V_Zadyspon_ = (bool) val; }, delegate() { return isDirty_V_Zadyspon_; });
			reflect.Register("V Zero", null, typeof(bool), delegate() { return V_Zero; }, delegate(object val) { V_Zero = (bool) val; }, delegate() { return isDirty_V_Zero; });
			reflect.Register("v Poz horyz", null, typeof(int), delegate() { return v_Poz_horyz; }, delegate(object val) { v_Poz_horyz = (int) val; }, delegate() { return isDirty_v_Poz_horyz; });
			reflect.Register("v pom Nagl1", null, typeof(string), delegate() { return v_pom_Nagl1; }, delegate(object val) { v_pom_Nagl1 = (string) val; }, delegate() { return isDirty_v_pom_Nagl1; });
			reflect.Register("v pom Nagl2", null, typeof(string), delegate() { return v_pom_Nagl2; }, delegate(object val) { v_pom_Nagl2 = (string) val; }, delegate() { return isDirty_v_pom_Nagl2; });
			reflect.Register("v pom Nagl3", null, typeof(string), delegate() { return v_pom_Nagl3; }, delegate(object val) { v_pom_Nagl3 = (string) val; }, delegate() { return isDirty_v_pom_Nagl3; });
			reflect.Register("v pom Linia", null, typeof(string), delegate() { return v_pom_Linia; }, delegate(object val) { v_pom_Linia = (string) val; }, delegate() { return isDirty_v_pom_Linia; });
			reflect.Register("v pom Koniec", null, typeof(string), delegate() { return v_pom_Koniec; }, delegate(object val) { v_pom_Koniec = (string) val; }, delegate() { return isDirty_v_pom_Koniec; });
			reflect.Register("v pom FenviVo", null, typeof(string), delegate() { return v_pom_FenviVo; }, delegate(object val) { v_pom_FenviVo = (string) val; }, delegate() { return isDirty_v_pom_FenviVo; });
			reflect.Register("v pom PIC Fenvivo", null, typeof(string), delegate() { return v_pom_PIC_Fenvivo; }, delegate(object val) { v_pom_PIC_Fenvivo = (string) val; }, delegate() { return isDirty_v_pom_PIC_Fenvivo; });
		}

		/// <summary>
		/// Function load table data for given row.
		/// New table attribute values are defined here.
		/// </summary>
		/// <param name="RowNumber">Record row to be loaded to attributes</param>
		/// <returns>True if data loaded correctly.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache check: asking again for the row already loaded returns true without touching
			// the data source.
			if (RowNumber==TableDataRow)
				return true;
			// Marked as not loaded before any work starts, so if this method returns false further
			// down, the next call retries the read instead of trusting the cache.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Detached for the duration of the load so that the many Read calls do not each
			// trigger a lookup and a rebuild. The derived values are computed once at the end
			// instead.
			UnregisterUpdateHandlers();
			
			// Reads a stored row unless the task is in create mode and row 0 is requested, which
			// gets a blank new record. Example: create mode with row 3 still reads row 3 from the
			// data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber!=0)
			{
				// Reset identities
				tableROB_InWyp.ResetIdentity();
				tableFenterenLink16.ResetIdentity();
		
		
				// Table row assignment to table attributes
				if (DataSourcetableROB_InWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_InWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads every column the buffer holds. FenviVo and WyrCen are among them, and the
				// linked lookup below depends on those two.
				System.Data.DataRowView row = DataSourcetableROB_InWyp.ReadRow(RowNumber);
				tableROB_InWyp.ReadIdentity(row);
				tableROB_InWyp.ReadSyZak(row);
				tableROB_InWyp.ReadSyStan(row);
				tableROB_InWyp.ReadSyMod(row);
				tableROB_InWyp.ReadNrArk(row);
				tableROB_InWyp.ReadNrPoz(row);
				tableROB_InWyp.ReadFenviVo(row);
				tableROB_InWyp.ReadWyrCen(row);
				tableROB_InWyp.ReadNaMat(row);
				tableROB_InWyp.ReadSyGrup(row);
				tableROB_InWyp.ReadCenaEw(row);
				tableROB_InWyp.ReadIloKs(row);
				tableROB_InWyp.ReadIloIn(row);
				tableROB_InWyp.ReadWarKs(row);
				tableROB_InWyp.ReadWarRoz(row);
				tableROB_InWyp.ReadSklad(row);
				// The linked query must run after ReadFenviVo and ReadWyrCen, because it is keyed by
				// those values.
				if (DataSource16tableFenteren != null)
				{
					DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(tableROB_InWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(tableROB_InWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableFenteren.AddQuery("WyrCenMax", tableFenterenLink16.PrepareWyrCen(tableROB_InWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableFenteren.ReinitSource();
				}
				if(DataSource16tableFenteren!=null)
				{
					// Takes the first linked match, or clears the linked record, exactly as
					// LoadTableRow16tableFenteren does.
					if (DataSource16tableFenteren.HasRow(0))
					{
						System.Data.DataRowView row16 = DataSource16tableFenteren.ReadRow(0);
						tableFenterenLink16.ReadIdentity(row16);
						tableFenterenLink16.ReadFenviVo(row16);
						tableFenterenLink16.ReadWyrCen(row16);
						tableFenterenLink16.ReadSyGrup(row16);
						tableFenterenLink16.ReadRoAs(row16);
						tableFenterenLink16.ReadJemi1(row16);
						tableFenterenLink16.ReadJeMiW(row16);
					}
					else
					{
						tableFenterenLink16.ResetIdentity();
						tableFenterenLink16.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink16.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink16.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink16.Jemi1.Jednostka_miary = "";
						tableFenterenLink16.JeMiW.Przel_jedn_miary = 0;
					}
				}
				// Default calculations
				v_pom_Linia = Language.Str(tableROB_InWyp.IloKs.ilosc,"N7.3C") +
					Language.ToOldChar(128) +
					Language.Str(tableROB_InWyp.IloIn.ilosc, "7.3C") +
					Language.ToOldChar(128) +
					Language.Str(tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc, "N7.3C") +
					Language.ToOldChar(128) +
					Language.Str(tableROB_InWyp.CenaEw.Cena, "7.2C") +
					Language.ToOldChar(128) +
					Language.Str(tableROB_InWyp.IloKs.ilosc != tableROB_InWyp.IloIn.ilosc ? (tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc) * tableROB_InWyp.CenaEw.Cena : 0, "N8.2C");
				// Computed after the lookup and after all reads. DFenviVo and MetodyWyc come from
				// tableParEmatLink45 on the grand-parent task.
				v_pom_FenviVo = Strings.LeftSubstring(tableROB_InWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.tableParEmatLink45.DFenviVo) + (parentTask.parent.parent.tableParEmatLink45.MetodyWyc == 1 ? Language.Str(tableROB_InWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
			else
			{
				// Reset identities
				tableROB_InWyp.ResetIdentity();
				// Blank-record path: every buffer field is set to 0 or "" with the handlers still
				// detached, so none of these assignments triggers a recalculation.
				tableFenterenLink16.ResetIdentity();
		
		
				// Attribute initialization
				tableROB_InWyp.SyZak.SY_zakladu_Z = 0;
				tableROB_InWyp.SyStan.Konto_anal_ = 0;
				tableROB_InWyp.SyMod.Konto_anal_ = 0;
				tableROB_InWyp.NrArk.SY_zakladu_Z = 0;
				tableROB_InWyp.NrPoz.NR_dokumentu = 0;
				tableROB_InWyp.FenviVo.SY_asortymentu_Z = "";
				tableROB_InWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_InWyp.NaMat.NZ_asortymentu = "";
				tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_InWyp.CenaEw.Cena = 0;
				tableROB_InWyp.IloKs.ilosc = 0;
				tableROB_InWyp.IloIn.ilosc = 0;
				tableROB_InWyp.WarKs.wartosc = 0;
				tableROB_InWyp.WarRoz.wartosc = 0;
				tableROB_InWyp.Sklad.NR_katalog_asortym = "";
				// The linked lookup still runs, keyed by the empty symbol and distinguisher 0, and
				// its outcome decides whether tableFenterenLink16 is filled or cleared.
				if (DataSource16tableFenteren != null)
				{
					DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(tableROB_InWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(tableROB_InWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableFenteren.AddQuery("WyrCenMax", tableFenterenLink16.PrepareWyrCen(tableROB_InWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableFenteren.ReinitSource();
				}
				if(DataSource16tableFenteren!=null)
				{
					if (DataSource16tableFenteren.HasRow(0))
					{
						System.Data.DataRowView row16 = DataSource16tableFenteren.ReadRow(0);
						tableFenterenLink16.ReadIdentity(row16);
						tableFenterenLink16.ReadFenviVo(row16);
						tableFenterenLink16.ReadWyrCen(row16);
						tableFenterenLink16.ReadSyGrup(row16);
						tableFenterenLink16.ReadRoAs(row16);
						tableFenterenLink16.ReadJemi1(row16);
						tableFenterenLink16.ReadJeMiW(row16);
					}
					else
					{
						tableFenterenLink16.ResetIdentity();
						tableFenterenLink16.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink16.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink16.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink16.Jemi1.Jednostka_miary = "";
						tableFenterenLink16.JeMiW.Przel_jedn_miary = 0;
					}
				}
				// Default calculations
				v_pom_Linia = Language.Str(tableROB_InWyp.IloKs.ilosc,"N7.3C") +
					Language.ToOldChar(128) +
					Language.Str(tableROB_InWyp.IloIn.ilosc, "7.3C") +
					Language.ToOldChar(128) +
					Language.Str(tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc, "N7.3C") +
					Language.ToOldChar(128) +
					Language.Str(tableROB_InWyp.CenaEw.Cena, "7.2C") +
					Language.ToOldChar(128) +
					Language.Str(tableROB_InWyp.IloKs.ilosc != tableROB_InWyp.IloIn.ilosc ? (tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc) * tableROB_InWyp.CenaEw.Cena : 0, "N8.2C");
				// For the blank record this gives the empty symbol prefix, followed by the
				// formatted distinguisher 0 when MetodyWyc is 1.
				v_pom_FenviVo = Strings.LeftSubstring(tableROB_InWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.tableParEmatLink45.DFenviVo) + (parentTask.parent.parent.tableParEmatLink45.MetodyWyc == 1 ? Language.Str(tableROB_InWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
			// The row is recorded as loaded only after a complete load, so a load that ended early
			// is never cached.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Table initialization, defining data sources
		/// </summary>
		private void InitializeData()
		{
			// Does nothing until parentTask is set, which leaves dataFilter null and makes
			// InitializeTable skip creating the TableHandler.
			if (parentTask == null)
				return;
			if (dbInit)
			{
				// Replacing the buffers invalidates the cached row, so the next DataInitialize
				// call reads from the data source again.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_InWyp = new TableROB_InWyp();
				tableFenterenLink16 = new TableFenteren();
				DataSourcetableROB_InWyp = null;
				DataSource16tableFenteren = null;
				DataSourcetableROB_InWyp = parentTask.DataSourcetableROB_InWyp;
				dbInit = false;
			}
			// The filter is sized from the current row count and survives until ResetData clears
			// it. This requires DataSourcetableROB_InWyp to be set.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_InWyp.RowCount());
		}

		/// <summary>
		/// Fetch data and calculations.
		/// </summary>
		public virtual bool FetchData()
		{
			// Succeeds only when positioning the rows worked and the filter holds at least one
			// entry. It expects dataFilter to have been created by InitializeTable.
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Test if Range condition is satisfied for current table record.
		/// </summary>
		private bool Range()
		{
			// Passed to TableHandler as the range test. It accepts every record.
			return true;
		}

		/// <summary>
		/// Test if Locate condition is satisfied for current table record.
		/// </summary>
		private bool Locate()
		{
			// Passed to TableHandler as the locate test. Each field is checked against a minimum
			// taken from the grand-parent's v_Klucz, and the record is rejected as soon as ObjLess
			// reports a field below its minimum. Key 1 sets minimums for NrArk and NrPoz, key 2
			// for FenviVo and WyrCen, key 3 for NaMat, and key 4 for FenviVo, WyrCen and SyGrup.
			// Any other key leaves all minimums at 0 or "".
			int v_temp_1;
			int v_temp_2;
			string v_temp_3;
			int v_temp_4;
			string v_temp_5;
			string v_temp_6;
			v_temp_1 = (parentTask.parent.parent.v_Klucz == 1) ? parentTask.parent.parent.vp_NrArk.SY_zakladu_Z : 0;
			if (Language.ObjLess(tableROB_InWyp.NrArk.SY_zakladu_Z, v_temp_1))
				return false;
			v_temp_2 = (parentTask.parent.parent.v_Klucz == 1) ? parentTask.parent.parent.vp_NrPoz.NR_dokumentu : 0;
			if (Language.ObjLess(tableROB_InWyp.NrPoz.NR_dokumentu, v_temp_2))
				return false;
			// Text minimums are trimmed with Strings.STrim before comparison. For any key other
			// than 2 or 4 the minimum is "".
			v_temp_3 = (parentTask.parent.parent.v_Klucz == 2 || parentTask.parent.parent.v_Klucz == 4) ? Strings.STrim(parentTask.parent.parent.vp_FenviVo.SY_asortymentu_Z) : "";
			if (Language.ObjLess(tableROB_InWyp.FenviVo.SY_asortymentu_Z, v_temp_3))
				return false;
			v_temp_4 = (parentTask.parent.parent.v_Klucz == 2 || parentTask.parent.parent.v_Klucz == 4) ? parentTask.parent.parent.vp_WyrCen.wyroznik_ceny_Z : 0;
			if (Language.ObjLess(tableROB_InWyp.WyrCen.wyroznik_ceny_Z, v_temp_4))
				return false;
			v_temp_5 = (parentTask.parent.parent.v_Klucz == 3) ? Strings.STrim(parentTask.parent.parent.vp_NaMat.NZ_asortymentu) : "";
			if (Language.ObjLess(tableROB_InWyp.NaMat.NZ_asortymentu, v_temp_5))
				return false;
			v_temp_6 = (parentTask.parent.parent.v_Klucz == 4) ? Strings.STrim(parentTask.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z) : "";
			if (Language.ObjLess(tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z, v_temp_6))
				return false;
			return true;
		}
		
		/// <summary>
		/// Wheel down (negative Delta) moves to the next row and wheel up to the previous one.
		/// Events are ignored while no execution control exists, while keys are disabled, or while
		/// a previous wheel step holds TableWheelLock.
		/// </summary>
		private void Obsluga_wykazuTable_20_Wheel(object sender, MouseEventArgs e)
		{
			// Skip mouse wheel handling if table is being reloaded.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock is set around ChangeRow, so a wheel event that arrives while the rows are
			// being reloaded is dropped instead of nesting another reload.
			parentTask.executionControl.TableWheelLock = true;
			
			// Update data scroll value		
			ChangeRow(e.Delta < 0 ? +1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Update table data settings.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: InitializeData may replace the buffers, so RegisterFields, the
			// handler registration and the searchable-value delegates all run afterwards and bind
			// to the current objects.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool result = true;
			if (dataFilter != null)
			{
				// Assign data handler and initialize record pointer.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_InWyp, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			// Returns true without any view work when dataFilter is null, which happens when
			// parentTask is missing.
			return result;
		}

		/// <summary>
		/// Terminates table controller.
		/// </summary>
		public virtual void TerminateTable()
		{
			// Only detaches the record-field handlers. Buffers, data sources and the filter stay
			// as they are.
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Refreshes data in row controller.
		/// </summary>
		/// <param name="row">Row controller number</param>
		/// <param name="data">Dataset row number</param>
		public virtual void InitializeRow(int row, int data)
		{
			// The row argument is a row-control index from 0 to 13, and the data argument is a
			// data-source row number that is passed unchanged to that row control.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Test conditions and filter table rows.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData runs first so that buffers and filter exist before repositioning. If
			// SetupRowsPosition reports a failed load, the parent task is terminated.
			InitializeData();
			
			// Try to setup accessible rows controller
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		
		/// <summary>
		/// Callback procedure for TaskRecord control
		/// </summary>
		/// <param name="row"></param>
		public virtual void TaskRecordInitialize(int row)
		{
			// The row argument is relative to the visible window. Example: with the top at 20 and
			// row 3, the target is 23. Nothing happens if 23 is past the end of the filter or is
			// already selected.
			if (row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row+dataScrollPosition;
				// Try to setup accessible rows controller
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Setup row controllers according to data pointer position.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// With no filter there is nothing to position, and the method reports success.
			if (dataFilter == null)
				return true;
			bool reload = true;
			
			// Reposition scroll position
			int oldDataScrollPosition = dataScrollPosition;
			// Keeps Value inside the window [dataScrollPosition, dataScrollPosition + 13].
			// Example: top 0 and Value 20 moves the top to 20 - 14 + 1 = 7, so Value sits in the
			// last row. Top 7 and Value 5 moves the top to 5, so Value sits in the first row.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			// Select current data pointer
			for (int i = 0; i < Rows.Length; i++)
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			
			// Find record row to be loaded into tasks variables.
			if (parentTask != null && parentTask.executionControl.IsActive &&
			                           DataScroll.Value >= 0 &&
			                           parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// The parent loads the record only when its current row differs from the one
				// mapped from Value. Any pending row search in TableHandler is cancelled first,
				// and the load's result becomes this method's return value.
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				reload = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// Update all displayed data
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// If the window did not move, only the selected row is refreshed, and rows whose
				// position maps to -1 (past the data) are cleared. If the window moved, all 14
				// rows are reloaded from their mapped rows.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			
			// True unless a record load was attempted and RowLoadData returned false.
			return reload;
		}
		
		/// <summary>
		/// Adjust data scroll value.
		/// </summary>
		/// <param name="delta">Values increment</param>
		private void ChangeRow(int delta)
		{
			// The new value comes from Common.TableRowChange using the current value, the delta
			// and Maximum. When it equals the current value, nothing is repositioned or reloaded.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// Update data scroll value		
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				
				// Reposition scroll position
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			// Moves one page, which equals the row-control count of 14.
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is chosen so that Value + delta equals Maximum. Example: Value 5 and
			// Maximum 40 gives a delta of 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// The delta is chosen so that Value + delta equals 0.
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Load current external variables
		/// </summary>
		public virtual void LoadData()
		{
			// Writes the backing fields directly from the parent task, skipping the setters: no
			// ZeroStr normalisation, no dirty flags and no update events.
			field_V_RD_dokum_ = parentTask.V_RD_dokum_;
			field_V_Zadyspon_ = parentTask.V_Zadyspon_;
			field_V_Zero = parentTask.V_Zero;
			field_v_Poz_horyz = parentTask.v_Poz_horyz;
			field_v_pom_Nagl1 = parentTask.v_pom_Nagl1;
			field_v_pom_Nagl2 = parentTask.v_pom_Nagl2;
			field_v_pom_Nagl3 = parentTask.v_pom_Nagl3;
			field_v_pom_Linia = parentTask.v_pom_Linia;
			field_v_pom_Koniec = parentTask.v_pom_Koniec;
			field_v_pom_FenviVo = parentTask.v_pom_FenviVo;
			field_v_pom_PIC_Fenvivo = parentTask.v_pom_PIC_Fenvivo;
		}

		/// <summary>
		/// Reset current output variables
		/// </summary>
		public virtual void ResetData()
		{
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild
			// buffers, data-source binding and filter from scratch.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Reset current view
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes it differ from any mapped row, so the
			// SetupRowsPosition call that follows loads the selected record into the parent task
			// again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Register interracive controls for full search mode
		/// </summary>
		private void RegisterSearchableControls()
		{
			// Clears the search list and adds eight delegates in column order. Each delegate is
			// evaluated only when a search runs, so it reads whatever record tableROB_InWyp holds
			// at that moment.
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate()
													       {
														       return tableROB_InWyp.NrArk.SY_zakladu_Z_String;
			    });
			parentTask.executionControl.AddSearchableValue(delegate()
													       {
														       return tableROB_InWyp.NrPoz.NR_dokumentu_String;
			    });
			parentTask.executionControl.AddSearchableValue(delegate()
													       {
														       // Follows the displayed column: with v_Klucz 3 it
														       // returns the first 25 characters of the name,
														       // otherwise the derived symbol v_pom_FenviVo.
														       return parentTask.parent.parent.v_Klucz == 3 ? Strings.LeftSubstring(tableROB_InWyp.NaMat.NZ_asortymentu, 25) : v_pom_FenviVo;
			    });
			parentTask.executionControl.AddSearchableValue(delegate()
													       {
														       return tableROB_InWyp.IloKs.ilosc_String;
			    });
			parentTask.executionControl.AddSearchableValue(delegate()
													       {
														       return tableROB_InWyp.IloIn.ilosc_String;
			    });
			parentTask.executionControl.AddSearchableValue(delegate()
													       {
														       // The difference and its value are searched as plain
														       // ToString text rather than in the formats used for
														       // v_pom_Linia. The value is "0" when the quantities
														       // are equal.
														       return (tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc).ToString();
			    });
			parentTask.executionControl.AddSearchableValue(delegate()
													       {
														       return tableROB_InWyp.CenaEw.Cena_String;
			    });
			parentTask.executionControl.AddSearchableValue(delegate()
													       {
														       return tableROB_InWyp.IloKs.ilosc != tableROB_InWyp.IloIn.ilosc ? ((tableROB_InWyp.IloIn.ilosc - tableROB_InWyp.IloKs.ilosc) * tableROB_InWyp.CenaEw.Cena).ToString() : 0.ToString();
			    });
		}

	    /// <summary>
	    /// Builds the fixed layout. A 26-pixel header strip holds the separators and captions,
	    /// DataPanel starts at y 26 with the scroll bar docked to its right edge, and the Scroll
	    /// and MouseWheel handlers are attached last.
	    /// </summary>
	    void InitializeComponent()
	    {
	    	this.LabelWartosc_roznicy = new WideLabel();
	    	this.LabelCena = new WideLabel();
	    	this.LabelNiedoborNadwyzka = new WideLabel();
	    	this.LabelIlosc_spisana = new WideLabel();
	    	this.LabelIlosc_ksiegowa = new WideLabel();
	    	this.DataPanel = new Panel();
	    	this.DataScroll = new VScrollBar();
	    	this.SuspendLayout();
	    	this.borderLabel38 = new Label();
	    	this.borderLabel38.Name = "borderLabel38";
	    	this.borderLabel38.AutoSize = false;
	    	this.borderLabel38.Text = "";
	    	this.borderLabel38.Location = new System.Drawing.Point(0, 0);
	    	this.borderLabel38.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel38);
	    	this.borderLabel39 = new Label();
	    	this.borderLabel39.Name = "borderLabel39";
	    	this.borderLabel39.AutoSize = false;
	    	this.borderLabel39.Text = "";
	    	this.borderLabel39.Location = new System.Drawing.Point(92, 0);
	    	this.borderLabel39.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel39);
	    	this.borderLabel40 = new Label();
	    	this.borderLabel40.Name = "borderLabel40";
	    	this.borderLabel40.AutoSize = false;
	    	this.borderLabel40.Text = "";
	    	this.borderLabel40.Location = new System.Drawing.Point(296, 0);
	    	this.borderLabel40.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel40);
	    	this.borderLabel41 = new Label();
	    	this.borderLabel41.Name = "borderLabel41";
	    	this.borderLabel41.AutoSize = false;
	    	this.borderLabel41.Text = "";
	    	this.borderLabel41.Location = new System.Drawing.Point(394, 0);
	    	this.borderLabel41.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel41);
	    	this.borderLabel42 = new Label();
	    	this.borderLabel42.Name = "borderLabel42";
	    	this.borderLabel42.AutoSize = false;
	    	this.borderLabel42.Text = "";
	    	this.borderLabel42.Location = new System.Drawing.Point(491, 0);
	    	this.borderLabel42.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel42);
	    	this.borderLabel43 = new Label();
	    	this.borderLabel43.Name = "borderLabel43";
	    	this.borderLabel43.AutoSize = false;
	    	this.borderLabel43.Text = "";
	    	this.borderLabel43.Location = new System.Drawing.Point(601, 0);
	    	this.borderLabel43.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel43);
	    	this.borderLabel44 = new Label();
	    	this.borderLabel44.Name = "borderLabel44";
	    	this.borderLabel44.AutoSize = false;
	    	this.borderLabel44.Text = "";
	    	this.borderLabel44.Location = new System.Drawing.Point(699, 0);
	    	this.borderLabel44.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel44);
	    	// 
	    	// LabelWartosc_roznicy
	    	// 
	    	this.LabelWartosc_roznicy.AllowBreak = true;
	    	this.LabelWartosc_roznicy.BackColor = System.Drawing.SystemColors.ButtonFace;
	    	this.LabelWartosc_roznicy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.LabelWartosc_roznicy.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.LabelWartosc_roznicy.Location = new System.Drawing.Point(702, 6);
	    	this.LabelWartosc_roznicy.Name = "LabelWartosc_roznicy";
	    	this.LabelWartosc_roznicy.Size = new System.Drawing.Size(102, 13);
	    	this.LabelWartosc_roznicy.TabIndex = 0;
	    	this.LabelWartosc_roznicy.TabStop = false;
	    	this.LabelWartosc_roznicy.Text = "Wartość różnicy";
	    	// 
	    	// LabelCena
	    	// 
	    	this.LabelCena.AllowBreak = true;
	    	this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
	    	this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.LabelCena.Location = new System.Drawing.Point(605, 6);
	    	this.LabelCena.Name = "LabelCena";
	    	this.LabelCena.Size = new System.Drawing.Size(45, 13);
	    	this.LabelCena.TabIndex = 0;
	    	this.LabelCena.TabStop = false;
	    	this.LabelCena.Text = "Cena";
	    	// 
	    	// LabelNiedoborNadwyzka
	    	// 
	    	this.LabelNiedoborNadwyzka.AllowBreak = true;
	    	this.LabelNiedoborNadwyzka.BackColor = System.Drawing.SystemColors.ButtonFace;
	    	this.LabelNiedoborNadwyzka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.LabelNiedoborNadwyzka.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.LabelNiedoborNadwyzka.Location = new System.Drawing.Point(495, 6);
	    	this.LabelNiedoborNadwyzka.Name = "LabelNiedoborNadwyzka";
	    	this.LabelNiedoborNadwyzka.Size = new System.Drawing.Size(105, 13);
	    	this.LabelNiedoborNadwyzka.TabIndex = 0;
	    	this.LabelNiedoborNadwyzka.TabStop = false;
	    	this.LabelNiedoborNadwyzka.Text = "Niedobór/Nadwyżka";
	    	// 
	    	// LabelIlosc_spisana
	    	// 
	    	this.LabelIlosc_spisana.AllowBreak = true;
	    	this.LabelIlosc_spisana.BackColor = System.Drawing.SystemColors.ButtonFace;
	    	this.LabelIlosc_spisana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.LabelIlosc_spisana.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.LabelIlosc_spisana.Location = new System.Drawing.Point(398, 6);
	    	this.LabelIlosc_spisana.Name = "LabelIlosc_spisana";
	    	this.LabelIlosc_spisana.Size = new System.Drawing.Size(85, 13);
	    	this.LabelIlosc_spisana.TabIndex = 0;
	    	this.LabelIlosc_spisana.TabStop = false;
	    	this.LabelIlosc_spisana.Text = "Ilość spisana";
	    	// 
	    	// LabelIlosc_ksiegowa
	    	// 
	    	this.LabelIlosc_ksiegowa.AllowBreak = true;
	    	this.LabelIlosc_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
	    	this.LabelIlosc_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.LabelIlosc_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.LabelIlosc_ksiegowa.Location = new System.Drawing.Point(304, 6);
	    	this.LabelIlosc_ksiegowa.Name = "LabelIlosc_ksiegowa";
	    	this.LabelIlosc_ksiegowa.Size = new System.Drawing.Size(85, 13);
	    	this.LabelIlosc_ksiegowa.TabIndex = 0;
	    	this.LabelIlosc_ksiegowa.TabStop = false;
	    	this.LabelIlosc_ksiegowa.Text = "Ilość księgowa";
	    	// 
	    	// DataPanel
	    	// 
	    	this.DataPanel.Name = "DataPanel";
	    	this.DataPanel.Location = new System.Drawing.Point(0, 26);
	    	this.DataPanel.Size = new System.Drawing.Size(826, 364);
	    	// 
	    	// DataScroll
	    	// 
	    	this.DataScroll.Name = "DataScroll";
	    	this.DataScroll.Minimum = 0;
	    	this.DataScroll.Maximum = 1;
	    	this.DataScroll.Size = new System.Drawing.Size(20, 50);
	    	this.DataScroll.LargeChange = 1;
	    	this.DataScroll.Dock = DockStyle.Right;
	    	// 
	    	// Data controls
	    	// 
	    	this.Controls.Add(this.LabelIlosc_ksiegowa);
	    	this.Controls.Add(this.LabelIlosc_spisana);
	    	this.Controls.Add(this.LabelNiedoborNadwyzka);
	    	this.Controls.Add(this.LabelCena);
	    	this.Controls.Add(this.LabelWartosc_roznicy);
	    	this.Controls.Add(this.DataPanel);
	    	this.DataPanel.Controls.Add(this.DataScroll);
	    	
	    	// Control placement
	    	this.Location = new System.Drawing.Point(18, 10);
	    	this.Size = new System.Drawing.Size(830, 390);
	    	
	    	// Control events
	    	this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
	    	this.MouseWheel += new MouseEventHandler(this.Obsluga_wykazuTable_20_Wheel);
	    	this.ResumeLayout(false);
	    	this.PerformLayout();
	    }
	}
}
