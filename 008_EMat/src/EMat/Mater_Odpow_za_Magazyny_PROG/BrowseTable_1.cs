/*
 * A Windows Forms control that shows a scrolling list of records from the parent Browse task's
 * tableSModMag data source, 15 rows at a time. For the current record it also fills lookup buffers
 * for plant, warehouse, operator and branch, each fetched by an exact-key query on the current
 * record's fields. InitializeTable has to run before any navigation: it builds the data buffers
 * and filter, registers fields with a FieldStack, hooks the key-change handlers and creates a
 * TableHandler, which is given Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * as callbacks. DataScroll.Value holds the selected index into the filter, and dataScrollPosition
 * holds the index shown in the first row; SetupRowsPosition keeps the two consistent, repaints the
 * rows and asks the parent task to load the selected record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using table = LannoDex;
using Lang = KMPRuntime.Lang;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	/// <summary>
	/// Expected call order: InitializeTable, then navigation (NextRow, scrolling, the wheel).
	/// ViewRefresh or ResetData followed by InitializeTable discards the buffers and filter and
	/// builds them again.
	/// </summary>
	public class BrowseTable_1 : UserControl
	{
// @DescpStart 1
		private const string format_KL_F3_Usun = "XXXXXXXX";
		private const string format_KL_Nowy = "XXXXXXXXXX";
		private const string format_KL_F5_Mod = "XXXXXX";
		private const string format_KL_Drukuj = "XXXXXXX";
		private const string format_KL_F9_Klucz = "XXXXXXXX";
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// Each dirty flag is set only by its property setter, and only when the normalized value
		/// actually changes; nothing here resets them. RegisterFields hands them to the FieldStack
		/// through IsDirty delegates.
		/// </summary>
		public bool isDirty_KL_F3_Usun;
		public bool isDirty_KL_Nowy;
		public bool isDirty_KL_F5_Mod;
		public bool isDirty_KL_Drukuj;
		public bool isDirty_KL_F9_Klucz;
		/// <summary>
		/// Backing field for v_sa_rekordy. LoadData writes it directly from the parent task, so
		/// that copy neither sets isDirty_v_sa_rekordy nor raises eventUpdate_v_sa_rekordy.
		/// </summary>
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		/// <summary>
		/// Each event is raised with a null EventArgs, and only when its property's setter stores a
		/// changed value.
		/// </summary>
		public event EventHandler eventUpdate_KL_F3_Usun;
		public event EventHandler eventUpdate_KL_Nowy;
		public event EventHandler eventUpdate_KL_F5_Mod;
		public event EventHandler eventUpdate_KL_Drukuj;
		public event EventHandler eventUpdate_KL_F9_Klucz;
		public event EventHandler eventUpdate_v_sa_rekordy;
// @DescpEnd

// @FieldStart 1
		public FieldStack reflect;
		/// <summary>
		/// Stays null until InitializeData sizes it from the data source's RowCount at that moment.
		/// ResetData sets it back to null so the next InitializeData rebuilds it. SetupRowsPosition
		/// treats null as nothing to position and returns true.
		/// </summary>
		private DataFilter dataFilter;
// @FieldEnd

// @ParentStart 1
		[ParentProgram(false, false)]
		public Browse parentTask;
		/// <summary>
		/// Main record buffer that DataInitialize fills; the four buffers below hold the lookup
		/// rows keyed by its fields. When dbInit is true, InitializeData replaces all five with new
		/// instances.
		/// </summary>
		public TableSModMag tableSModMag = new TableSModMag();
		public TableSZakl tableSZaklLink14 = new TableSZakl();
		public TableSMag tableSMagLink19 = new TableSMag();
		public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZLink25 = new TableADM_Operator_WYKAZ();
		public TableSBranz tableSBranzLink30 = new TableSBranz();
// @ParentEnd

// @ScreenStart 1
		private Panel DataPanel;
		/// <summary>
		/// Value is the selected position in dataFilter, and Maximum is the upper bound that
		/// ChangeRow navigates toward.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// Screen row i shows the filter index dataScrollPosition + i.
		/// </summary>
		private BrowseTable_1Row[] Rows;
		public BrowseTable_1Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter index shown in Rows[0]. It is passed into TableHandler and read back after
		/// InitializeView, because the handler may move it.
		/// </summary>
		private int dataScrollPosition = 0;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
// @ScreenEnd

// @DataSourceStart 1
		public DataEngine DataSourcetableSModMag;
		private DataEngine DataSource14tableSZakl;
		private DataEngine DataSource19tableSMag;
		private DataEngine DataSource25tableADM_Operator_WYKAZ;
		private DataEngine DataSource30tableSBranz;
// @DataSourceEnd

// @UpdateStart 1
// @UpdateEnd
// @UpdateStart 2
// @UpdateEnd
// @UpdateStart 3
// @UpdateEnd
// @UpdateStart 4
// @UpdateEnd
// @UpdateStart 5
// @UpdateEnd
// @UpdateStart 6
// @UpdateEnd

// @GroupStart 1
		public virtual string FormatKL_F3_Usun
		{
			get
			{
				return format_KL_F3_Usun;
			}
		}

		/// <summary>
		/// Starts already normalized through ZeroStr, in the same form the setter stores, so the
		/// first comparison in the setter is like with like.
		/// </summary>
		public string field_KL_F3_Usun = Lang.Language.ZeroStr("", format_KL_F3_Usun);

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_F3_Usun
		{
			get
			{
				return field_KL_F3_Usun;
			}

			set
			{
				// The incoming value is normalized with ZeroStr before the comparison, so a value
				// that normalizes to the stored text changes nothing. For example, assigning the
				// same caption twice marks it dirty and raises the event only once.
				if (field_KL_F3_Usun != Lang.Language.ZeroStr(value, format_KL_F3_Usun))
				{
					field_KL_F3_Usun = Lang.Language.ZeroStr(value, format_KL_F3_Usun);
					isDirty_KL_F3_Usun = true;
					if (eventUpdate_KL_F3_Usun != null)
					{
						eventUpdate_KL_F3_Usun(this, null);
					}
				}
			}
		}
// @GroupEnd
// @GroupStart 2
		public virtual string FormatKL_Nowy
		{
			get
			{
				return format_KL_Nowy;
			}
		}

		public string field_KL_Nowy = Lang.Language.ZeroStr("", format_KL_Nowy);

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Nowy
		{
			get
			{
				return field_KL_Nowy;
			}

			set
			{
				// Same change-detecting setter as KL_F3_Usun, using this caption's own format.
				if (field_KL_Nowy != Lang.Language.ZeroStr(value, format_KL_Nowy))
				{
					field_KL_Nowy = Lang.Language.ZeroStr(value, format_KL_Nowy);
					isDirty_KL_Nowy = true;
					if (eventUpdate_KL_Nowy != null)
					{
						eventUpdate_KL_Nowy(this, null);
					}
				}
			}
		}
// @GroupEnd
// @GroupStart 3
		public virtual string FormatKL_F5_Mod
		{
			get
			{
				return format_KL_F5_Mod;
			}
		}

		public string field_KL_F5_Mod = Lang.Language.ZeroStr("", format_KL_F5_Mod);

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_F5_Mod
		{
			get
			{
				return field_KL_F5_Mod;
			}

			set
			{
				// Same pattern: normalize, compare, then store, mark dirty and notify.
				if (field_KL_F5_Mod != Lang.Language.ZeroStr(value, format_KL_F5_Mod))
				{
					field_KL_F5_Mod = Lang.Language.ZeroStr(value, format_KL_F5_Mod);
					isDirty_KL_F5_Mod = true;
					if (eventUpdate_KL_F5_Mod != null)
					{
						eventUpdate_KL_F5_Mod(this, null);
					}
				}
			}
		}
// @GroupEnd
// @GroupStart 4
		public virtual string FormatKL_Drukuj
		{
			get
			{
				return format_KL_Drukuj;
			}
		}

		public string field_KL_Drukuj = Lang.Language.ZeroStr("", format_KL_Drukuj);

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Drukuj
		{
			get
			{
				return field_KL_Drukuj;
			}

			set
			{
				// Same pattern: normalize, compare, then store, mark dirty and notify.
				if (field_KL_Drukuj != Lang.Language.ZeroStr(value, format_KL_Drukuj))
				{
					field_KL_Drukuj = Lang.Language.ZeroStr(value, format_KL_Drukuj);
					isDirty_KL_Drukuj = true;
					if (eventUpdate_KL_Drukuj != null)
					{
						eventUpdate_KL_Drukuj(this, null);
					}
				}
			}
		}
// @GroupEnd
// @GroupStart 5
		public virtual string FormatKL_F9_Klucz
		{
			get
			{
				return format_KL_F9_Klucz;
			}
		}

		public string field_KL_F9_Klucz = Lang.Language.ZeroStr("", format_KL_F9_Klucz);

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_F9_Klucz
		{
			get
			{
				return field_KL_F9_Klucz;
			}

			set
			{
				// Same pattern: normalize, compare, then store, mark dirty and notify.
				if (field_KL_F9_Klucz != Lang.Language.ZeroStr(value, format_KL_F9_Klucz))
				{
					field_KL_F9_Klucz = Lang.Language.ZeroStr(value, format_KL_F9_Klucz);
					isDirty_KL_F9_Klucz = true;
					if (eventUpdate_KL_F9_Klucz != null)
					{
						eventUpdate_KL_F9_Klucz(this, null);
					}
				}
			}
		}
// @GroupEnd
// @GroupStart 6
		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return format_v_sa_rekordy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}

			set
			{
				// The boolean is compared directly, with no normalization; the event fires only on
				// a real true/false flip.
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
					{
						eventUpdate_v_sa_rekordy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get
			{
				// String form of v_sa_rekordy: Lang.Language.Str and ValBool convert through
				// format_v_sa_rekordy. Setting it goes through the bool setter, so dirty tracking
				// and the event still apply.
				return Lang.Language.Str(v_sa_rekordy, format_v_sa_rekordy);
			}
			set
			{
				v_sa_rekordy = Lang.Language.ValBool(value, format_v_sa_rekordy, null, false);
			}
		}
// @GroupEnd
// @FieldStart 2

		public bool dbInit = true;
		/// <summary>
		/// Filter index whose data currently sits in the buffers. The TABLE_ROW_NOT_LOADED sentinel
		/// makes the next DataInitialize call read again whatever index it is given.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public BrowseTable_1()
		{
			InitializeComponent();
			// In the designer, Rows is left as an empty array, so every loop over Rows does
			// nothing and no row controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_1Row[0];
				return;
			}
			this.SuspendLayout();
			// Row i is placed at y = i * 26; for example, row 3 sits at y 78. Only row 0 starts
			// out visible.
			Rows = new BrowseTable_1Row[15];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowseTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 26);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// The plant code feeds both lookups, because the warehouse query is keyed by plant as well
		/// as warehouse, so both are refreshed.
		/// </summary>
		private void Update_SyZakTableSModMag(object sender, EventArgs e)
		{
			LoadTableRow14tableSZakl();
			LoadTableRow19tableSMag();
		}
		private void Update_SyMagTableSModMag(object sender, EventArgs e)
		{
			LoadTableRow19tableSMag();
		}
		private void Update_OperatorTableSModMag(object sender, EventArgs e)
		{
			LoadTableRow25tableADM_Operator_WYKAZ();
		}
		private void Update_SyBranzTableSModMag(object sender, EventArgs e)
		{
			LoadTableRow30tableSBranz();
		}

		/// <summary>
		/// Min and Max are both set to the same prepared key, which narrows the query to one key
		/// value. For example, with SY_zakladu_Z 5, both bounds get PrepareSyZak(5). If no row
		/// comes back, the identity is reset and the shown fields are cleared, so the previous
		/// record's lookup text does not remain.
		/// </summary>
		private void LoadTableRow14tableSZakl()
		{
			if (DataSource14tableSZakl != null)
			{
				DataSource14tableSZakl.AddQuery("SyZakMin", tableSZaklLink14.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
				DataSource14tableSZakl.AddQuery("SyZakMax", tableSZaklLink14.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
				DataSource14tableSZakl.ReinitSource();
			}
			if (DataSource14tableSZakl != null)
			{
				if (DataSource14tableSZakl.HasRow(0))
				{
					DataRowView dataRow = DataSource14tableSZakl.ReadRow(0);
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
		/// Same exact-key lookup with two key pairs, plant and warehouse, both taken from
		/// tableSModMag. With no match, the code, the warehouse and the name are cleared to 0, 0
		/// and "".
		/// </summary>
		private void LoadTableRow19tableSMag()
		{
			if (DataSource19tableSMag != null)
			{
				DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
				DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
				DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag((decimal)tableSModMag.SyMag.SY_magazynu_Z));
				DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag((decimal)tableSModMag.SyMag.SY_magazynu_Z));
				DataSource19tableSMag.ReinitSource();
			}
			if (DataSource19tableSMag != null)
			{
				if (DataSource19tableSMag.HasRow(0))
				{
					DataRowView dataRow = DataSource19tableSMag.ReadRow(0);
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
		/// Operator lookup keyed by the operator string. With no match, both the key and the
		/// operator name are cleared to "".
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
					DataRowView dataRow = DataSource25tableADM_Operator_WYKAZ.ReadRow(0);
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
		/// Branch lookup keyed by Konto_anal_ cast to decimal, following the same read-or-clear
		/// pattern as the other lookups.
		/// </summary>
		private void LoadTableRow30tableSBranz()
		{
			if (DataSource30tableSBranz != null)
			{
				DataSource30tableSBranz.AddQuery("SyBranzMin", tableSBranzLink30.PrepareSyBranz((decimal)tableSModMag.SyBranz.Konto_anal_));
				DataSource30tableSBranz.AddQuery("SyBranzMax", tableSBranzLink30.PrepareSyBranz((decimal)tableSModMag.SyBranz.Konto_anal_));
				DataSource30tableSBranz.ReinitSource();
			}
			if (DataSource30tableSBranz != null)
			{
				if (DataSource30tableSBranz.HasRow(0))
				{
					DataRowView dataRow = DataSource30tableSBranz.ReadRow(0);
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
		/// Hooks the lookup refreshes onto the current tableSModMag sub-objects, so a change to a
		/// key field refetches the matching lookup row. Every call must be paired with
		/// UnregisterUpdateHandlers; hooking twice would run each lookup twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSModMag.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSModMag);
			tableSModMag.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableSModMag);
			tableSModMag.Operator.eventUpdate_Operator += new EventHandler(Update_OperatorTableSModMag);
			tableSModMag.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(Update_SyBranzTableSModMag);
		}

		/// <summary>
		/// Removing a freshly created delegate works because C# delegate equality compares the
		/// target and the method, so this detaches the handler added by RegisterUpdateHandlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableSModMag.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableSModMag);
			tableSModMag.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableSModMag);
			tableSModMag.Operator.eventUpdate_Operator -= new EventHandler(Update_OperatorTableSModMag);
			tableSModMag.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyBranzTableSModMag);
		}

		/// <summary>
		/// Exposes the main record fields, the five captions, the lookup fields and v_sa_rekordy to
		/// the parent task through a FieldStack. The setter delegates go through the properties, so
		/// writes made through the FieldStack still get normalization, dirty flags and update
		/// events.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableSModMag.RegisterSyZak(reflect);
			tableSModMag.RegisterSyMag(reflect);
			tableSModMag.RegisterOperator(reflect);
			tableSModMag.RegisterSyBranz(reflect);
			tableSModMag.RegisterOpis1(reflect);
			tableSModMag.RegisterOpis2(reflect);
			tableSModMag.RegisterOpis3(reflect);
			reflect.Register("KL F3 Usun", null, typeof(string), new FieldStack.GetValue(delegate() { return KL_F3_Usun;  }), new FieldStack.SetValue(delegate(object val) { KL_F3_Usun = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_KL_F3_Usun;  }));
			reflect.Register("KL &Nowy", null, typeof(string), new FieldStack.GetValue(delegate() { return KL_Nowy;  }), new FieldStack.SetValue(delegate(object val) { KL_Nowy = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_KL_Nowy;  }));
			reflect.Register("KL F5 Mod", null, typeof(string), new FieldStack.GetValue(delegate() { return KL_F5_Mod;  }), new FieldStack.SetValue(delegate(object val) { KL_F5_Mod = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_KL_F5_Mod;  }));
			reflect.Register("KL &Drukuj", null, typeof(string), new FieldStack.GetValue(delegate() { return KL_Drukuj;  }), new FieldStack.SetValue(delegate(object val) { KL_Drukuj = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_KL_Drukuj;  }));
			reflect.Register("KL F9 Klucz", null, typeof(string), new FieldStack.GetValue(delegate() { return KL_F9_Klucz;  }), new FieldStack.SetValue(delegate(object val) { KL_F9_Klucz = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_KL_F9_Klucz;  }));
			tableSZaklLink14.RegisterSyZak(reflect);
			tableSZaklLink14.RegisterNaZak(reflect);
			tableSMagLink19.RegisterSyZak(reflect);
			tableSMagLink19.RegisterSyMag(reflect);
			tableSMagLink19.RegisterNaMag(reflect);
			tableADM_Operator_WYKAZLink25.RegisterOperator(reflect);
			tableADM_Operator_WYKAZLink25.RegisterNazwa_operatora(reflect);
			tableSBranzLink30.RegisterSyBranz(reflect);
			tableSBranzLink30.RegisterNazwa(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate() { return v_sa_rekordy;  }), new FieldStack.SetValue(delegate(object val) { v_sa_rekordy = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_sa_rekordy;  }));
		}

		/// <summary>
		/// Loads filter index RowNumber into all the buffers and returns false when the main source
		/// is missing or has no such row. The update handlers are detached during the load and
		/// reattached on every exit, so any update events raised while the buffers are filled do
		/// not start extra lookups; this method runs those lookups itself right after reading the
		/// keys.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// Marked as not loaded before any work is done, so an early false return leaves no
			// stale index recorded as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			#region Browse_Data_Read
			// The only case that skips reading is create mode combined with row 0, which gets a
			// blank record. In create mode, RowNumber 3 is still read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSModMag.ResetIdentity();
				tableSZaklLink14.ResetIdentity();
				tableSMagLink19.ResetIdentity();
				tableADM_Operator_WYKAZLink25.ResetIdentity();
				tableSBranzLink30.ResetIdentity();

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
				DataRowView dataRow = DataSourcetableSModMag.ReadRow(RowNumber);
				tableSModMag.ReadIdentity(dataRow);
				tableSModMag.ReadSyZak(dataRow);
				tableSModMag.ReadSyMag(dataRow);
				tableSModMag.ReadOperator(dataRow);
				tableSModMag.ReadSyBranz(dataRow);
				tableSModMag.ReadOpis1(dataRow);
				tableSModMag.ReadOpis2(dataRow);
				tableSModMag.ReadOpis3(dataRow);

				// The captions are reassigned on every load. Because the setters compare first,
				// only the first assignment, or one that differs, raises an event.
				KL_F3_Usun = "&Usuń  ";
				KL_Nowy = "&Nowy    ";
				KL_F5_Mod = "F5 Mod";
				KL_Drukuj = "&Drukuj";
				KL_F9_Klucz = "F9 Klucz";
				// Same steps as LoadTableRow14tableSZakl and the other lookup methods, written out
				// inline, using the keys just read from the row.
				if (DataSource14tableSZakl != null)
				{
					DataSource14tableSZakl.AddQuery("SyZakMin", tableSZaklLink14.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
					DataSource14tableSZakl.AddQuery("SyZakMax", tableSZaklLink14.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
					DataSource14tableSZakl.ReinitSource();
				}
				if (DataSource14tableSZakl != null)
				{
					if (DataSource14tableSZakl.HasRow(0))
					{
						DataRowView dataRow14 = DataSource14tableSZakl.ReadRow(0);
						tableSZaklLink14.ReadIdentity(dataRow14);
						tableSZaklLink14.ReadSyZak(dataRow14);
						tableSZaklLink14.ReadNaZak(dataRow14);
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
					DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
					DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
					DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag((decimal)tableSModMag.SyMag.SY_magazynu_Z));
					DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag((decimal)tableSModMag.SyMag.SY_magazynu_Z));
					DataSource19tableSMag.ReinitSource();
				}
				if (DataSource19tableSMag != null)
				{
					if (DataSource19tableSMag.HasRow(0))
					{
						DataRowView dataRow19 = DataSource19tableSMag.ReadRow(0);
						tableSMagLink19.ReadIdentity(dataRow19);
						tableSMagLink19.ReadSyZak(dataRow19);
						tableSMagLink19.ReadSyMag(dataRow19);
						tableSMagLink19.ReadNaMag(dataRow19);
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
						DataRowView dataRow25 = DataSource25tableADM_Operator_WYKAZ.ReadRow(0);
						tableADM_Operator_WYKAZLink25.ReadIdentity(dataRow25);
						tableADM_Operator_WYKAZLink25.ReadOperator(dataRow25);
						tableADM_Operator_WYKAZLink25.ReadNazwa_operatora(dataRow25);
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
					DataSource30tableSBranz.AddQuery("SyBranzMin", tableSBranzLink30.PrepareSyBranz((decimal)tableSModMag.SyBranz.Konto_anal_));
					DataSource30tableSBranz.AddQuery("SyBranzMax", tableSBranzLink30.PrepareSyBranz((decimal)tableSModMag.SyBranz.Konto_anal_));
					DataSource30tableSBranz.ReinitSource();
				}
				if (DataSource30tableSBranz != null)
				{
					if (DataSource30tableSBranz.HasRow(0))
					{
						DataRowView dataRow30 = DataSource30tableSBranz.ReadRow(0);
						tableSBranzLink30.ReadIdentity(dataRow30);
						tableSBranzLink30.ReadSyBranz(dataRow30);
						tableSBranzLink30.ReadNazwa(dataRow30);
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
				// Blank record: numeric keys 0 and text fields "". The lookups below then run
				// against these blank keys, and any lookup that finds no row clears its own fields
				// too.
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

				KL_F3_Usun = "&Usuń  ";
				KL_Nowy = "&Nowy    ";
				KL_F5_Mod = "F5 Mod";
				KL_Drukuj = "&Drukuj";
				KL_F9_Klucz = "F9 Klucz";
				if (DataSource14tableSZakl != null)
				{
					DataSource14tableSZakl.AddQuery("SyZakMin", tableSZaklLink14.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
					DataSource14tableSZakl.AddQuery("SyZakMax", tableSZaklLink14.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
					DataSource14tableSZakl.ReinitSource();
				}
				if (DataSource14tableSZakl != null)
				{
					if (DataSource14tableSZakl.HasRow(0))
					{
						DataRowView dataRow14 = DataSource14tableSZakl.ReadRow(0);
						tableSZaklLink14.ReadIdentity(dataRow14);
						tableSZaklLink14.ReadSyZak(dataRow14);
						tableSZaklLink14.ReadNaZak(dataRow14);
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
					DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
					DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak((decimal)tableSModMag.SyZak.SY_zakladu_Z));
					DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag((decimal)tableSModMag.SyMag.SY_magazynu_Z));
					DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag((decimal)tableSModMag.SyMag.SY_magazynu_Z));
					DataSource19tableSMag.ReinitSource();
				}
				if (DataSource19tableSMag != null)
				{
					if (DataSource19tableSMag.HasRow(0))
					{
						DataRowView dataRow19 = DataSource19tableSMag.ReadRow(0);
						tableSMagLink19.ReadIdentity(dataRow19);
						tableSMagLink19.ReadSyZak(dataRow19);
						tableSMagLink19.ReadSyMag(dataRow19);
						tableSMagLink19.ReadNaMag(dataRow19);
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
						DataRowView dataRow25 = DataSource25tableADM_Operator_WYKAZ.ReadRow(0);
						tableADM_Operator_WYKAZLink25.ReadIdentity(dataRow25);
						tableADM_Operator_WYKAZLink25.ReadOperator(dataRow25);
						tableADM_Operator_WYKAZLink25.ReadNazwa_operatora(dataRow25);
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
					DataSource30tableSBranz.AddQuery("SyBranzMin", tableSBranzLink30.PrepareSyBranz((decimal)tableSModMag.SyBranz.Konto_anal_));
					DataSource30tableSBranz.AddQuery("SyBranzMax", tableSBranzLink30.PrepareSyBranz((decimal)tableSModMag.SyBranz.Konto_anal_));
					DataSource30tableSBranz.ReinitSource();
				}
				if (DataSource30tableSBranz != null)
				{
					if (DataSource30tableSBranz.HasRow(0))
					{
						DataRowView dataRow30 = DataSource30tableSBranz.ReadRow(0);
						tableSBranzLink30.ReadIdentity(dataRow30);
						tableSBranzLink30.ReadSyBranz(dataRow30);
						tableSBranzLink30.ReadNazwa(dataRow30);
					}
					else
					{
						tableSBranzLink30.ResetIdentity();
						tableSBranzLink30.SyBranz.Konto_anal_ = 0;
						tableSBranzLink30.Nazwa.nazwa = "";
					}
				}
			}
			#endregion
			// The index is recorded only after a full load, so a repeat call for the same index
			// returns at once.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// With dbInit true, the five buffers are replaced, the data source references are cleared,
		/// the main source is taken from the parent, and dbInit is cleared so later calls keep the
		/// state. Returns immediately when parentTask is null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSModMag = new TableSModMag();
				tableSZaklLink14 = new TableSZakl();
				tableSMagLink19 = new TableSMag();
				tableADM_Operator_WYKAZLink25 = new TableADM_Operator_WYKAZ();
				tableSBranzLink30 = new TableSBranz();
				DataSourcetableSModMag = null;
				DataSource14tableSZakl = null;
				DataSource19tableSMag = null;
				DataSource25tableADM_Operator_WYKAZ = null;
				DataSource30tableSBranz = null;
				DataSourcetableSModMag = parentTask.DataSourcetableSModMag;
				dbInit = false;
			}
			// The filter is built only once, from the row count at this moment; it is rebuilt only
			// after ResetData sets it back to null.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableSModMag.RowCount());
			}
		}

		/// <summary>
		/// Returns false when positioning fails, otherwise true only if the filter holds at least
		/// one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Given to TableHandler as the range callback; it never narrows the rows.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Record test given to TableHandler. It returns false when ObjLess reports a key of the
		/// record as below the parent's value: plant against vl_Zak, warehouse against vl_Mag,
		/// operator against vl_Oper when v_klucz is 1 or 2, branch against vl_Branz when v_klucz is
		/// 3 or 4. The operator and branch tests are skipped whenever CondValue gives null.
		/// </summary>
		private bool Locate()
		{
			#region Browse_Record_Test SyZak Match
			int syZakMin = parentTask.parent.vl_Zak.SY_zakladu_Z;
			if (Lang.Language.ObjLess(tableSModMag.SyZak.SY_zakladu_Z, syZakMin))
			{
				return false;
			}
			#endregion
			#region Browse_Record_Test SyMag Match
			int syMagMin = parentTask.parent.vl_Mag.SY_magazynu_Z;
			if (Lang.Language.ObjLess(tableSModMag.SyMag.SY_magazynu_Z, syMagMin))
			{
				return false;
			}
			#endregion
			#region Browse_Record_Test Operator Match
			object operatorMin = Lang.Language.CondValue((parentTask.parent.v_klucz == 1) || (parentTask.parent.v_klucz == 2), parentTask.parent.vl_Oper.Operator);
			if (operatorMin != null && Lang.Language.ObjLess(tableSModMag.Operator.Operator, operatorMin))
			{
				return false;
			}
			#endregion
			#region Browse_Record_Test SyBranz Match
			object syBranzMin = Lang.Language.CondValue((parentTask.parent.v_klucz == 3) || (parentTask.parent.v_klucz == 4), parentTask.parent.vl_Branz.Konto_anal_);
			if (syBranzMin != null && Lang.Language.ObjLess(tableSModMag.SyBranz.Konto_anal_, syBranzMin))
			{
				return false;
			}
			#endregion
			return true;
		}

		/// <summary>
		/// The TableWheelLock flag stops the wheel from starting another row change while one is
		/// still running. A negative Delta (wheel rolled down) moves one row forward, and a
		/// positive Delta moves one row back. Nothing happens while keys are disabled.
		/// </summary>
		private void BrowseTable_1_Wheel(object sender, MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: the data must exist before the fields can be registered, and the handlers
		/// are detached before being attached so they are never doubled. The TableHandler is
		/// created only when a filter exists; when parentTask is null, nothing is built and the
		/// result is true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSModMag, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: fills screen row `row` from filter index `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so that a scroll arriving after ResetData still finds the
		/// buffers and filter. If the parent row cannot be loaded, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects the record on screen row `row`, but only when that position lies inside the
		/// filter and differs from the current selection. For example, with dataScrollPosition 10
		/// and row 2, DataScroll.Value becomes 12 when IndexSize is greater than 12.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps the selected index DataScroll.Value inside the visible window [dataScrollPosition,
		/// dataScrollPosition + 15). Above the window, the window starts at the selection; at or
		/// past its end, it is moved so the selection becomes the last row. For example, with
		/// position 0 and Value 15, the position becomes 15 - 15 + 1 = 1 and Rows[14] is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool success = true;
			int originalRow = this.dataScrollPosition;
			if (DataScroll.Value < this.dataScrollPosition)
			{
				this.dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= this.dataScrollPosition + Rows.Length)
			{
				this.dataScrollPosition = DataScroll.Value - Rows.Length;
				this.dataScrollPosition++;
			}
			for (int l = 0; l < Rows.Length; l++)
			{
				if (l + this.dataScrollPosition == DataScroll.Value)
				{
					Rows[l].SelectRow(true);
					SelectedRow = Rows[l];
				}
				else
				{
					Rows[l].SelectRow(false);
				}
			}
			// The parent loads the selected record only when it is active and holds a different
			// data row; any row search still pending in the handler is cancelled first. This
			// load's outcome becomes the return value.
			if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected row is refreshed, and rows past the
			// data are blanked, since the code treats -1 from dataFilter.Index as no record. When
			// the window moved, every row is refilled.
			if (originalRow == this.dataScrollPosition)
			{
				Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int l = 0; l < Rows.Length; l++)
				{
					if (dataFilter.Index(l + this.dataScrollPosition) == -1)
					{
						Rows[l].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int l = 0; l < Rows.Length; l++)
				{
					Rows[l].InitializeData(dataFilter.Index(l + this.dataScrollPosition));
				}
			}
			return success;
		}

		/// <summary>
		/// Nothing happens when TableRowChange gives back the current position. Otherwise, the
		/// scroll bar moves there and the rows are positioned again, and the parent task is
		/// terminated if that fails.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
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

		/// <summary>
		/// Moves by one screenful, which is the 15 rows in Rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta Maximum - Value makes Value + delta equal Maximum, and FirstRow's -Value
			// makes it 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
// @FieldEnd
// @BodyStart 1
// @BodyEnd

// @DataLoadStart 1
		public virtual void LoadData()
		{
// @OtherOpenStart

// @OtherOpenEnd
// @DataOpenStart
// @DataOpenEnd
			field_KL_F3_Usun = parentTask.KL_F3_Usun;
			// These captions, and v_sa_rekordy below, are copied straight into the backing fields,
			// bypassing the setters, so they mark nothing dirty and raise no update events.
			field_KL_Nowy = parentTask.KL_Nowy;
			field_KL_F5_Mod = parentTask.KL_F5_Mod;
			field_KL_Drukuj = parentTask.KL_Drukuj;
			field_KL_F9_Klucz = parentTask.KL_F9_Klucz;
// @OtherCloseStart

// @OtherCloseEnd
// @DataCloseStart 1
			field_v_sa_rekordy = parentTask.v_sa_rekordy;
// @DataCloseEnd
		}

		/// <summary>
		/// Setting dbInit and clearing dataFilter makes the next InitializeData build fresh buffers
		/// and a fresh filter from the current data source.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a mismatch and asks the
		/// parent to reload the selected record, provided the parent is active and DataScroll.Value
		/// is not negative.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			parentTask.executionControl.CurrentDataRow = -1;

			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}
// @DataLoadEnd

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			// The search delegates read tableSModMag through this at the moment they are called,
			// so after InitializeData replaces the buffer they read the new instance.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSModMag.SyZak.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSModMag.SyMag.SY_magazynu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSModMag.Operator.Operator; }));
		}

		/// <summary>
		/// Builds three 2-pixel separators in a 26-pixel header at x 0, 40 and 80, the data panel
		/// beneath them at y 26, and a vertical scroll bar docked to the panel's right edge. Its
		/// range starts at 0 to 1, and it is hooked to DataScroll_Scroll, with the mouse wheel
		/// hooked to BrowseTable_1_Wheel.
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel32
			// 
			borderLabel32 = new Label();
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new Point(0, 0);
			borderLabel32.Size = new Size(2, 26);
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			// 
			// borderLabel33
			// 
			borderLabel33 = new Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new Point(40, 0);
			borderLabel33.Size = new Size(2, 26);
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			// 
			// borderLabel34
			// 
			borderLabel34 = new Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new Point(80, 0);
			borderLabel34.Size = new Size(2, 26);
			borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			// 
			// DataPanel
			// 
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 26);
			DataPanel.Size = new Size(194, 386);
			// 
			// DataScroll
			// 
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(16, 16);
			this.Size = new Size(198, 416);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(BrowseTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
