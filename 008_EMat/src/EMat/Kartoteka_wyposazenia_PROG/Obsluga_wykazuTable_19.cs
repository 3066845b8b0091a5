/*
 * Displays the rows of tableKaWyp in a sixteen-row scrolling grid control. For the current row it
 * pulls matching records from five linked sources and builds a search key in v_Pomoc.
 * InitializeTable sets things up in order: InitializeData takes the main source from parentTask
 * and sizes a DataFilter, then RegisterFields publishes the buffers and variables to a FieldStack.
 * A TableHandler is then built that receives Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow as callbacks. Scrolling, the mouse wheel and the Next/Previous/First/Last methods
 * move DataScroll.Value and then call SetupRowsPosition, which moves the visible window, marks the
 * selected slot and asks parentTask to load that data row. DataInitialize fills the shared buffers
 * for one row with update handlers detached, then reattaches them so later field changes reload
 * only the lookups that depend on them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Kartoteka_wyposazenia_PROG
{
    public class Obsluga_wykazuTable_19 : UserControl
	{
		/// <summary>
		/// Each format string goes with its field to Language.ZeroStr, or to Language.Str and
		/// ValBool for the booleans, so every stored value of the field is normalized against it;
		/// changing a format changes what the matching setter treats as a new value.
		/// </summary>
		private const string format_vk_Usun = "XXXXXXX";
		private const string format_vk_Dopisz = "XXXXXXX";
		private const string format_vk_Modyfikuj = "XXXXXXX";
		private const string format_vk_Drukuj = "XXXXXXX";
		private const string format_vk_Szukaj = "XXXXXXX";
		private const string format_vk_Klucz = "XXXXXXXX";
		private const string format_vk_Wybor = "XXXXXXX";
		private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_V_Pierw_ = "X";
		private const string format_V_Zadyspon_ = "X";
		private const string format_V_Zero = "X";
		private const string format_v_Pomoc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Nagl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Tyt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		//
		// Local fields
		//
		public TableKaWyp tableKaWyp = new TableKaWyp();
		/// <summary>
		/// Linked lookup buffers: each holds the single record found for the current tableKaWyp
		/// row, or blank values when its lookup finds nothing. InitializeData replaces all of them
		/// with new instances whenever dbInit is set.
		/// </summary>
		public TableSGrup tableSGrupLink13 = new TableSGrup();
		public TableFenteren tableFenterenLink18 = new TableFenteren();
		public ViewMagicSlowKth viewMagicSlowKthLink44 = new ViewMagicSlowKth();
		public TableSRoAs tableSRoAsLink50 = new TableSRoAs();
		public TableSMod tableSModLink55 = new TableSMod();
		//
		// Fields
		//
		public bool isDirty_vk_Usun;
		/// <summary>
		/// Dirty flags are set by the property setters when a value really changes and are read
		/// through the third delegate registered in RegisterFields; no code in this class sets them
		/// back to false.
		/// </summary>
		public bool isDirty_vk_Dopisz;
		public bool isDirty_vk_Modyfikuj;
		public bool isDirty_vk_Drukuj;
		public bool isDirty_vk_Szukaj;
		public bool isDirty_vk_Klucz;
		public bool isDirty_vk_Wybor;
		/// <summary>
		/// Each field starts as ZeroStr of an empty string with its format, the same normalization
		/// the setter applies, so a first assignment that normalizes to the same text does not mark
		/// it dirty or raise its event.
		/// </summary>
		public string field_vk_Usun = Language.ZeroStr("", format_vk_Usun);
		public string field_vk_Dopisz = Language.ZeroStr("", format_vk_Dopisz);
		public string field_vk_Modyfikuj = Language.ZeroStr("", format_vk_Modyfikuj);
		public string field_vk_Drukuj = Language.ZeroStr("", format_vk_Drukuj);
		public string field_vk_Szukaj = Language.ZeroStr("", format_vk_Szukaj);
		public string field_vk_Klucz = Language.ZeroStr("", format_vk_Klucz);
		public string field_vk_Wybor = Language.ZeroStr("", format_vk_Wybor);
		/// <summary>
		/// A flag object rather than a plain value: RegisterFields lets it register itself, and
		/// LoadData writes into its field_Tak_Nie_P directly.
		/// </summary>
		private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
		public bool isDirty_V_RD_dokum_;
		public string field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
		public bool field_V_Pierw_;
		public bool isDirty_V_Pierw_;
		public bool field_V_Zadyspon_;
		public bool isDirty_V_Zadyspon_;
		public bool field_V_Zero;
		public bool isDirty_V_Zero;
		public bool isDirty_v_Pomoc;
		public string field_v_Pomoc = Language.ZeroStr("", format_v_Pomoc);
		public bool isDirty_v_Nagl;
		public string field_v_Nagl = Language.ZeroStr("", format_v_Nagl);
		public bool isDirty_v_Tyt;
		public string field_v_Tyt = Language.ZeroStr("", format_v_Tyt);
		public bool isDirty_v_Pic;
		public string field_v_Pic = Language.ZeroStr("", format_v_Pic);
		/// <summary>
		/// Rebuilt by RegisterFields on every InitializeTable call while parentTask is set; it
		/// stays null until then.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps grid positions to data row indexes, with -1 for a position that has no data. It is
		/// created once from the main source row count and set back to null by ResetData, so the
		/// next InitializeData builds a new one.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Owning task: most methods dereference it without a null check, and its parent supplies
		/// vs_Key, the position values used by Locate and the tableParEmatLink17 settings used in
		/// lookups and v_Pomoc.
		/// </summary>
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// A fixed set of row controls reused for whichever slice of the data is visible; its
		/// length is also the page size for scrolling and the size passed to TableHandler.
		/// </summary>
		private Obsluga_wykazuTable_19Row[] Rows;
		public Obsluga_wykazuTable_19Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data position shown in Rows[0]; slot s always shows position s + dataScrollPosition.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Main source for the list, taken from parentTask. The linked sources below are queried
		/// only when non-null, and every loader skips a null one.
		/// </summary>
		public DataEngine DataSourcetableKaWyp;
		private DataEngine DataSource13tableSGrup;
		private DataEngine DataSource18tableFenteren;
		private DataEngine DataSource44viewMagicSlowKth;
		private DataEngine DataSource50tableSRoAs;
		private DataEngine DataSource55tableSMod;
		private System.Windows.Forms.Label borderLabel70;
		/// <summary>
		/// True until InitializeData has rebuilt the buffers and taken the main source; ResetData
		/// sets it back to force another rebuild.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Number of the data row currently held in the buffers, or TABLE_ROW_NOT_LOADED;
		/// DataInitialize returns at once when asked for this same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		//
		// Constructor
		//
		public Obsluga_wykazuTable_19()
		{
			// The panel and scroll bar must exist before the row controls are added to DataPanel
			// below.
			InitializeComponent();
			//
			// Design tweak
			//
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// At design time the grid gets an empty row array and skips the rest of the setup.
				Rows = new Obsluga_wykazuTable_19Row[0];
				return;
			}
			// Layout is suspended while the sixteen row controls are added and performed once at
			// the end.
			SuspendLayout();
			// Sixteen rows stacked 26 pixels apart, so row r sits at y = r * 26, e.g. row 15 at
			// 390. Each row is given this grid and its own index, and only row 0 starts visible.
			Rows = new Obsluga_wykazuTable_19Row[16];
			for (int r = 0; r < Rows.Length; r++)
			{
				Rows[r] = new Obsluga_wykazuTable_19Row();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				Rows[r].Location = new Point(0, r * 26);
				Rows[r].Visible = (r == 0);
				DataPanel.Controls.Add(Rows[r]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		//
		// Properties
		//
		public virtual string Formatvk_Usun { get { return format_vk_Usun; } }

		/// <summary>
		/// Setter pattern shared by every string variable here: the incoming value is normalized
		/// with ZeroStr and its format, and only when that differs from the stored value is it
		/// stored, the dirty flag set and the update event raised, so repeating the same value does
		/// nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Usun
		{
			get
			{
				return field_vk_Usun;
			}
			set
			{
				// ZeroStr runs twice, once to compare and once to store, both times on the same
				// value and format, so the stored text is the compared text.
				if (field_vk_Usun != Language.ZeroStr(value, format_vk_Usun))
				{
					field_vk_Usun = Language.ZeroStr(value, format_vk_Usun);
					isDirty_vk_Usun = true;
					//
					// Update event
					//
					if (eventUpdate_vk_Usun != null)
						eventUpdate_vk_Usun(this, null);
				}
			}
		}

		public virtual string Formatvk_Dopisz { get { return format_vk_Dopisz; } }

		/// <summary>
		/// Same normalize, compare, mark dirty and notify sequence as vk_Usun, with this field's
		/// own format and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Dopisz
		{
			get
			{
				return field_vk_Dopisz;
			}
			set
			{
				if (field_vk_Dopisz != Language.ZeroStr(value, format_vk_Dopisz))
				{
					field_vk_Dopisz = Language.ZeroStr(value, format_vk_Dopisz);
					isDirty_vk_Dopisz = true;
					//
					// Update event
					//
					if (eventUpdate_vk_Dopisz != null)
						eventUpdate_vk_Dopisz(this, null);
				}
			}
		}

		public virtual string Formatvk_Modyfikuj { get { return format_vk_Modyfikuj; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Modyfikuj
		{
			get
			{
				return field_vk_Modyfikuj;
			}
			set
			{
				if (field_vk_Modyfikuj != Language.ZeroStr(value, format_vk_Modyfikuj))
				{
					field_vk_Modyfikuj = Language.ZeroStr(value, format_vk_Modyfikuj);
					isDirty_vk_Modyfikuj = true;
					//
					// Update event
					//
					if (eventUpdate_vk_Modyfikuj != null)
						eventUpdate_vk_Modyfikuj(this, null);
				}
			}
		}

		public virtual string Formatvk_Drukuj { get { return format_vk_Drukuj; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Drukuj
		{
			get
			{
				return field_vk_Drukuj;
			}
			set
			{
				if (field_vk_Drukuj != Language.ZeroStr(value, format_vk_Drukuj))
				{
					field_vk_Drukuj = Language.ZeroStr(value, format_vk_Drukuj);
					isDirty_vk_Drukuj = true;
					//
					// Update event
					//
					if (eventUpdate_vk_Drukuj != null)
						eventUpdate_vk_Drukuj(this, null);
				}
			}
		}

		public virtual string Formatvk_Szukaj { get { return format_vk_Szukaj; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Szukaj
		{
			get
			{
				return field_vk_Szukaj;
			}
			set
			{
				if (field_vk_Szukaj != Language.ZeroStr(value, format_vk_Szukaj))
				{
					field_vk_Szukaj = Language.ZeroStr(value, format_vk_Szukaj);
					isDirty_vk_Szukaj = true;
					//
					// Update event
					//
					if (eventUpdate_vk_Szukaj != null)
						eventUpdate_vk_Szukaj(this, null);
				}
			}
		}

		public virtual string Formatvk_Klucz { get { return format_vk_Klucz; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Klucz
		{
			get
			{
				return field_vk_Klucz;
			}
			set
			{
				if (field_vk_Klucz != Language.ZeroStr(value, format_vk_Klucz))
				{
					field_vk_Klucz = Language.ZeroStr(value, format_vk_Klucz);
					isDirty_vk_Klucz = true;
					//
					// Update event
					//
					if (eventUpdate_vk_Klucz != null)
						eventUpdate_vk_Klucz(this, null);
				}
			}
		}

		public virtual string Formatvk_Wybor { get { return format_vk_Wybor; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vk_Wybor
		{
			get
			{
				return field_vk_Wybor;
			}
			set
			{
				if (field_vk_Wybor != Language.ZeroStr(value, format_vk_Wybor))
				{
					field_vk_Wybor = Language.ZeroStr(value, format_vk_Wybor);
					isDirty_vk_Wybor = true;
					//
					// Update event
					//
					if (eventUpdate_vk_Wybor != null)
						eventUpdate_vk_Wybor(this, null);
				}
			}
		}

		/// <summary>
		/// Returns the same flag object on every read; callers change it through its own members,
		/// as there is no setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }
		public virtual string FormatV_RD_dokum_ { get { return format_V_RD_dokum_; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_RD_dokum_
		{
			get
			{
				return field_V_RD_dokum_;
			}
			set
			{
				if (field_V_RD_dokum_ != Language.ZeroStr(value, format_V_RD_dokum_))
				{
					field_V_RD_dokum_ = Language.ZeroStr(value, format_V_RD_dokum_);
					isDirty_V_RD_dokum_ = true;
					//
					// Update event
					//
					if (eventUpdate_V_RD_dokum_ != null)
						eventUpdate_V_RD_dokum_(this, null);
				}
			}
		}

		public virtual string FormatV_Pierw_ { get { return format_V_Pierw_; } }

		/// <summary>
		/// Boolean variables compare the raw value with no normalization; an unchanged value
		/// neither marks dirty nor raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Pierw_
		{
			get
			{
				return field_V_Pierw_;
			}
			set
			{
				if (field_V_Pierw_ != value)
				{
					field_V_Pierw_ = value;
					isDirty_V_Pierw_ = true;
					//
					// Update event
					//
					if (eventUpdate_V_Pierw_ != null)
						eventUpdate_V_Pierw_(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of V_Pierw_: reading formats the bool with its one-character format, and
		/// writing parses with ValBool and then goes through the V_Pierw_ setter, so dirty marking
		/// and the event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pierw__String { get { return Language.Str(V_Pierw_, format_V_Pierw_); } set { V_Pierw_ = Language.ValBool(value, format_V_Pierw_, null, false); } }
		public virtual string FormatV_Zadyspon_ { get { return format_V_Zadyspon_; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Zadyspon_
		{
			get
			{
				return field_V_Zadyspon_;
			}
			set
			{
				if (field_V_Zadyspon_ != value)
				{
					field_V_Zadyspon_ = value;
					isDirty_V_Zadyspon_ = true;
					//
					// Update event
					//
					if (eventUpdate_V_Zadyspon_ != null)
						eventUpdate_V_Zadyspon_(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of V_Zadyspon_, converting the same way as V_Pierw__String and routing writes
		/// through the bool setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zadyspon__String { get { return Language.Str(V_Zadyspon_, format_V_Zadyspon_); } set { V_Zadyspon_ = Language.ValBool(value, format_V_Zadyspon_, null, false); } }
		public virtual string FormatV_Zero { get { return format_V_Zero; } }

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
					//
					// Update event
					//
					if (eventUpdate_V_Zero != null)
						eventUpdate_V_Zero(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zero_String { get { return Language.Str(V_Zero, format_V_Zero); } set { V_Zero = Language.ValBool(value, format_V_Zero, null, false); } }
		public virtual string Formatv_Pomoc { get { return format_v_Pomoc; } }

		/// <summary>
		/// Search key of the current row: DataInitialize and four update handlers assign it, and
		/// RegisterSearchableControls hands its getter to the execution control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pomoc
		{
			get
			{
				return field_v_Pomoc;
			}
			set
			{
				if (field_v_Pomoc != Language.ZeroStr(value, format_v_Pomoc))
				{
					field_v_Pomoc = Language.ZeroStr(value, format_v_Pomoc);
					isDirty_v_Pomoc = true;
					//
					// Update event
					//
					if (eventUpdate_v_Pomoc != null)
						eventUpdate_v_Pomoc(this, null);
				}
			}
		}

		public virtual string Formatv_Nagl { get { return format_v_Nagl; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nagl
		{
			get
			{
				return field_v_Nagl;
			}
			set
			{
				if (field_v_Nagl != Language.ZeroStr(value, format_v_Nagl))
				{
					field_v_Nagl = Language.ZeroStr(value, format_v_Nagl);
					isDirty_v_Nagl = true;
					//
					// Update event
					//
					if (eventUpdate_v_Nagl != null)
						eventUpdate_v_Nagl(this, null);
				}
			}
		}

		public virtual string Formatv_Tyt { get { return format_v_Tyt; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Tyt
		{
			get
			{
				return field_v_Tyt;
			}
			set
			{
				if (field_v_Tyt != Language.ZeroStr(value, format_v_Tyt))
				{
					field_v_Tyt = Language.ZeroStr(value, format_v_Tyt);
					isDirty_v_Tyt = true;
					//
					// Update event
					//
					if (eventUpdate_v_Tyt != null)
						eventUpdate_v_Tyt(this, null);
				}
			}
		}

		public virtual string Formatv_Pic { get { return format_v_Pic; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pic
		{
			get
			{
				return field_v_Pic;
			}
			set
			{
				if (field_v_Pic != Language.ZeroStr(value, format_v_Pic))
				{
					field_v_Pic = Language.ZeroStr(value, format_v_Pic);
					isDirty_v_Pic = true;
					//
					// Update event
					//
					if (eventUpdate_v_Pic != null)
						eventUpdate_v_Pic(this, null);
				}
			}
		}
		//
		// Update events
		//
		public event EventHandler eventUpdate_vk_Usun;
		/// <summary>
		/// Raised with null EventArgs after a value really changes, so subscribers already see the
		/// new value when they run.
		/// </summary>
		public event EventHandler eventUpdate_vk_Dopisz;
		public event EventHandler eventUpdate_vk_Modyfikuj;
		public event EventHandler eventUpdate_vk_Drukuj;
		public event EventHandler eventUpdate_vk_Szukaj;
		public event EventHandler eventUpdate_vk_Klucz;
		public event EventHandler eventUpdate_vk_Wybor;
		public event EventHandler eventUpdate_V_RD_dokum_;
		public event EventHandler eventUpdate_V_Pierw_;
		public event EventHandler eventUpdate_V_Zadyspon_;
		public event EventHandler eventUpdate_V_Zero;
		public event EventHandler eventUpdate_v_Pomoc;
		public event EventHandler eventUpdate_v_Nagl;
		public event EventHandler eventUpdate_v_Tyt;
		public event EventHandler eventUpdate_v_Pic;
		//
		// Dependency update handlers
		//
		private void Update_SyZakTableKaWyp(object sender, EventArgs e)
		{
			// Plant, stock account and second account together key the tableSModLink55 lookup, so
			// a change in any of the three re-runs it with the current values of all three.
			LoadTableRow55tableSMod();
		}

		private void Update_SyStanTableKaWyp(object sender, EventArgs e)
		{
			LoadTableRow55tableSMod();
		}

		private void Update_SyMOdTableKaWyp(object sender, EventArgs e)
		{
			LoadTableRow55tableSMod();
		}
		

		/// <summary>
		/// Item code changed: the catalogue lookup is run again and v_Pomoc rebuilt, since the item
		/// code is part of both.
		/// </summary>
		private void Update_FenviVoTableKaWyp(object sender, EventArgs e)
		{
			LoadTableRow18tableFenteren();
			// Assigning through the property means v_Pomoc raises its own event only when the
			// rebuilt key differs from the stored one.
			v_Pomoc =
				(parentTask.parent.vs_Key == 3 ?
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " :
				"") +
				(parentTask.parent.vs_Key == 1 || parentTask.parent.vs_Key == 3 ?
				Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink17.DFenviVo) +
				(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 ?
				Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")
					: "")
				: parentTask.parent.vs_Key == 2 ?
				tableKaWyp.NaMat.NZ_asortymentu
				: "");
		}

		private void Update_WyrCenTableKaWyp(object sender, EventArgs e)
		{
			// The price marker is part of v_Pomoc when MetodyWyc is 1 and part of the catalogue
			// key when WyrCenFenteren is also set, so both are refreshed.
			LoadTableRow18tableFenteren();
			v_Pomoc =
				(parentTask.parent.vs_Key == 3 ?
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " :
				"") +
				(parentTask.parent.vs_Key == 1 || parentTask.parent.vs_Key == 3 ?
				Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink17.DFenviVo) +
				(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 ?
				Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")
					: "")
				: parentTask.parent.vs_Key == 2 ?
				tableKaWyp.NaMat.NZ_asortymentu
				: "");
		}

		private void Update_SyGrupTableKaWyp(object sender, EventArgs e)
		{
			// A new group code refreshes the group lookup; v_Pomoc shows the group only when
			// vs_Key is 3 but is rebuilt in every case.
			LoadTableRow13tableSGrup();
			v_Pomoc =
				(parentTask.parent.vs_Key == 3 ?
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " :
				"") +
				(parentTask.parent.vs_Key == 1 || parentTask.parent.vs_Key == 3 ?
				Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink17.DFenviVo) +
				(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 ?
				Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")
					: "")
				: parentTask.parent.vs_Key == 2 ?
				tableKaWyp.NaMat.NZ_asortymentu
				: "");
		}

		private void Update_NaMatTableKaWyp(object sender, EventArgs e)
		{
			// The item name feeds only v_Pomoc, and only when vs_Key is 2, so no lookup is
			// repeated here.
			v_Pomoc =
				(parentTask.parent.vs_Key == 3 ?
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " :
				"") +
				(parentTask.parent.vs_Key == 1 || parentTask.parent.vs_Key == 3 ?
				Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink17.DFenviVo) +
				(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 ?
				Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")
					: "")
				: parentTask.parent.vs_Key == 2 ?
				tableKaWyp.NaMat.NZ_asortymentu
				: "");
		}

		private void Update_SyKthTableFenterenLink18(object sender, EventArgs e)
		{
			// Fires when the loaded catalogue row brings a different account, so the account
			// description always follows tableFenterenLink18.
			LoadTableRow44viewMagicSlowKth();
		}

		/// <summary>
		/// A changed RoAs code on the catalogue record reloads the tableSRoAsLink50 lookup keyed on
		/// it.
		/// </summary>
		private void Update_RoAsTableFenterenLink18(object sender, EventArgs e)
		{
			LoadTableRow50tableSRoAs();
		}

		//
		// Dependency load handlers
		//
		private void LoadTableRow55tableSMod()
		{
			DataRowView row;
			if (DataSource55tableSMod != null)
			{
				// Min and Max get the same value for each field, giving a one-key range, so only
				// an exact match qualifies; ReinitSource then runs the source with these bounds
				// before row 0 is read.
				DataSource55tableSMod.AddQuery("SyZakMin", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource55tableSMod.AddQuery("SyZakMax", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource55tableSMod.AddQuery("SyStanMin", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				DataSource55tableSMod.AddQuery("SyStanMax", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
				DataSource55tableSMod.AddQuery("SyMOdMin", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
				DataSource55tableSMod.AddQuery("SyMOdMax", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
				DataSource55tableSMod.ReinitSource();
			}
			if (DataSource55tableSMod != null)
			{
				// Only the first matching row is used; with no match every column is set to its
				// blank value, so nothing from the previous row's record remains.
				if (DataSource55tableSMod.HasRow(0))
				{
					row = DataSource55tableSMod.ReadRow(0);
					tableSModLink55.ReadIdentity(row);
					tableSModLink55.ReadSyZak(row);
					tableSModLink55.ReadSyStan(row);
					tableSModLink55.ReadSyMOd(row);
					tableSModLink55.ReadNaMOd(row);
				}
				else
				{
					tableSModLink55.ResetIdentity();
					tableSModLink55.SyZak.SY_zakladu_Z = 0;
					tableSModLink55.SyStan.Konto_anal_ = 0;
					tableSModLink55.SyMOd.Konto_anal_ = 0;
					tableSModLink55.NaMOd.nazwa = "";
				};
			}
		}

		/// <summary>
		/// Finds the catalogue record for the row's item code and, depending on settings, its price
		/// marker. Its SyKth and RoAs values key the account and RoAs lookups, whose update
		/// handlers re-run those lookups after this one changes them.
		/// </summary>
		private void LoadTableRow18tableFenteren()
		{
			DataRowView row;
			if (DataSource18tableFenteren != null)
			{
				// The item code is the first key; both bounds carry the same value.
				DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 && parentTask.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
				DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 && parentTask.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
				DataSource18tableFenteren.ReinitSource();
			}
			if (DataSource18tableFenteren != null)
			{
				if (DataSource18tableFenteren.HasRow(0))
				{
					row = DataSource18tableFenteren.ReadRow(0);
					tableFenterenLink18.ReadIdentity(row);
					tableFenterenLink18.ReadFenviVo(row);
					tableFenterenLink18.ReadWyrCen(row);
					tableFenterenLink18.ReadSyGrup(row);
					tableFenterenLink18.ReadSyKth(row);
					tableFenterenLink18.ReadNaMat(row);
					tableFenterenLink18.ReadOpis(row);
					tableFenterenLink18.ReadTyp(row);
					tableFenterenLink18.ReadRoAs(row);
					tableFenterenLink18.ReadKatal(row);
					tableFenterenLink18.ReadJemi1(row);
					tableFenterenLink18.ReadJemi2(row);
					tableFenterenLink18.ReadJemi3(row);
					tableFenterenLink18.ReadJeMiW(row);
					tableFenterenLink18.ReadPrzel2(row);
					tableFenterenLink18.ReadPrzel3(row);
					tableFenterenLink18.ReadCenaEw(row);
					tableFenterenLink18.ReadStoVAT(row);
					tableFenterenLink18.ReadCPA(row);
					tableFenterenLink18.ReadHSCN(row);
					tableFenterenLink18.ReadSWW(row);
					tableFenterenLink18.ReadOperator(row);
					tableFenterenLink18.ReadNorma(row);
					tableFenterenLink18.ReadGatunek(row);
				}
				else
				{
					// No catalogue record: every column is blanked, which sets SyKth to 0 and RoAs
					// to empty, the keys the account and RoAs lookups then use.
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink18.SyKth.Konto_anal_ = 0;
					tableFenterenLink18.NaMat.NZ_asortymentu = "";
					tableFenterenLink18.Opis = "";
					tableFenterenLink18.Typ.TP_asortymentu = "";
					tableFenterenLink18.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink18.Katal.NR_katalog_asortym = "";
					tableFenterenLink18.Jemi1.Jednostka_miary = "";
					tableFenterenLink18.Jemi2.Jednostka_miary = "";
					tableFenterenLink18.Jemi3.Jednostka_miary = "";
					tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink18.Przel2.Przel_jedn_miary = 0;
					tableFenterenLink18.Przel3.Przel_jedn_miary = 0;
					tableFenterenLink18.CenaEw.Cena = 0;
					tableFenterenLink18.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink18.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink18.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink18.SWW.SWW = "";
					tableFenterenLink18.Operator.Operator = "";
					tableFenterenLink18.Norma.NR_katalog_asortym = "";
					tableFenterenLink18.Gatunek.NR_katalog_asortym = "";
				};
			}
		}

		/// <summary>
		/// Finds the group record for the row's group code, or blanks tableSGrupLink13 when none
		/// matches.
		/// </summary>
		private void LoadTableRow13tableSGrup()
		{
			DataRowView row;
			if (DataSource13tableSGrup != null)
			{
				DataSource13tableSGrup.AddQuery("SyGrupMin", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
				DataSource13tableSGrup.AddQuery("SyGrupMax", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
				DataSource13tableSGrup.ReinitSource();
			}
			if (DataSource13tableSGrup != null)
			{
				if (DataSource13tableSGrup.HasRow(0))
				{
					row = DataSource13tableSGrup.ReadRow(0);
					tableSGrupLink13.ReadIdentity(row);
					tableSGrupLink13.ReadSyGrup(row);
					tableSGrupLink13.ReadNaGrup(row);
				}
				else
				{
					tableSGrupLink13.ResetIdentity();
					tableSGrupLink13.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink13.NaGrup.nazwa = "";
				};
			}
		}

		/// <summary>
		/// Finds the account record using the constant RdAnalityk key "A" and the account number
		/// from the catalogue record, so it must run after tableFenterenLink18 is current.
		/// </summary>
		private void LoadTableRow44viewMagicSlowKth()
		{
			DataRowView row;
			if (DataSource44viewMagicSlowKth != null)
			{
				DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
				DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
				DataSource44viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
				DataSource44viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
				DataSource44viewMagicSlowKth.ReinitSource();
			}
			if (DataSource44viewMagicSlowKth != null)
			{
				if (DataSource44viewMagicSlowKth.HasRow(0))
				{
					row = DataSource44viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink44.ReadIdentity(row);
					viewMagicSlowKthLink44.ReadRdAnalityk(row);
					viewMagicSlowKthLink44.ReadAnal(row);
					viewMagicSlowKthLink44.ReadNz1(row);
				}
				else
				{
					viewMagicSlowKthLink44.ResetIdentity();
					viewMagicSlowKthLink44.RdAnalityk = "";
					viewMagicSlowKthLink44.Anal = 0;
					viewMagicSlowKthLink44.Nz1 = "";
				};
			}
		}

		/// <summary>
		/// Keyed on the RoAs code of the catalogue record, so it also depends on
		/// tableFenterenLink18 being loaded first.
		/// </summary>
		private void LoadTableRow50tableSRoAs()
		{
			DataRowView row;
			if (DataSource50tableSRoAs != null)
			{
				DataSource50tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
				DataSource50tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
				DataSource50tableSRoAs.ReinitSource();
			}
			if (DataSource50tableSRoAs != null)
			{
				if (DataSource50tableSRoAs.HasRow(0))
				{
					row = DataSource50tableSRoAs.ReadRow(0);
					tableSRoAsLink50.ReadIdentity(row);
					tableSRoAsLink50.ReadRoAs(row);
					tableSRoAsLink50.ReadNaRoAs(row);
				}
				else
				{
					tableSRoAsLink50.ResetIdentity();
					tableSRoAsLink50.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink50.NaRoAs.Nazwa_1 = "";
				};
			}
		}

		//
		// Register update handlers
		//
		private void RegisterUpdateHandlers()
		{
			// Every handler added here is removed in UnregisterUpdateHandlers, and the two lists
			// must stay in step: a handler missing from the removal list stays attached while
			// DataInitialize fills the buffers and gains a duplicate subscription on each
			// InitializeTable.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableKaWyp;
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableKaWyp;
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableKaWyp;
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaWyp;
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableKaWyp;
			tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableKaWyp;
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableKaWyp;
			tableFenterenLink18.SyKth.eventUpdate_Konto_anal_ += Update_SyKthTableFenterenLink18;
			tableFenterenLink18.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTableFenterenLink18;
		}

		//
		// Unregister update handlers
		//
		public virtual void UnregisterUpdateHandlers()
		{
			// Removing a handler that is not attached has no effect in C#, so this can be called
			// repeatedly, as DataInitialize, InitializeTable and TerminateTable do.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableKaWyp;
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableKaWyp;
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableKaWyp;
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaWyp;
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableKaWyp;
			tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableKaWyp;
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableKaWyp;
			tableFenterenLink18.SyKth.eventUpdate_Konto_anal_ -= Update_SyKthTableFenterenLink18;
			tableFenterenLink18.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFenterenLink18;
		}

		//
		// Register fields for magic
		//
		private void RegisterFields()
		{
			// Without an owning task nothing is registered, and reflect keeps whatever value it
			// had.
			if (parentTask == null)
				return;
			// A new FieldStack is created on each call, so it refers to the buffer objects current
			// at this moment; after InitializeData replaces them, this must run again.
			reflect = new FieldStack(parentTask, false);

			//
			// Tables identity
			//
			tableKaWyp.RegisterSyZak(reflect);
			// Table columns are registered first, then the variables below, each with a display
			// name, a getter, a setter and a dirty-flag reader.
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterSyGrup(reflect);
			tableKaWyp.RegisterNaMat(reflect);
			tableKaWyp.RegisterSklad(reflect);
			tableKaWyp.RegisterCenaEw(reflect);
			tableKaWyp.RegisterDzPrz(reflect);
			tableKaWyp.RegisterStan_minimalny(reflect);
			tableKaWyp.RegisterStan_maksymalny(reflect);
			tableSGrupLink13.RegisterSyGrup(reflect);
			tableSGrupLink13.RegisterNaGrup(reflect);
			tableFenterenLink18.RegisterFenviVo(reflect);
			tableFenterenLink18.RegisterWyrCen(reflect);
			tableFenterenLink18.RegisterSyGrup(reflect);
			tableFenterenLink18.RegisterSyKth(reflect);
			tableFenterenLink18.RegisterNaMat(reflect);
			tableFenterenLink18.RegisterOpis(reflect);
			tableFenterenLink18.RegisterTyp(reflect);
			tableFenterenLink18.RegisterRoAs(reflect);
			tableFenterenLink18.RegisterKatal(reflect);
			tableFenterenLink18.RegisterJemi1(reflect);
			tableFenterenLink18.RegisterJemi2(reflect);
			tableFenterenLink18.RegisterJemi3(reflect);
			tableFenterenLink18.RegisterJeMiW(reflect);
			tableFenterenLink18.RegisterPrzel2(reflect);
			tableFenterenLink18.RegisterPrzel3(reflect);
			tableFenterenLink18.RegisterCenaEw(reflect);
			tableFenterenLink18.RegisterStoVAT(reflect);
			tableFenterenLink18.RegisterCPA(reflect);
			tableFenterenLink18.RegisterHSCN(reflect);
			tableFenterenLink18.RegisterSWW(reflect);
			tableFenterenLink18.RegisterOperator(reflect);
			tableFenterenLink18.RegisterNorma(reflect);
			tableFenterenLink18.RegisterGatunek(reflect);
			viewMagicSlowKthLink44.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink44.RegisterAnal(reflect);
			viewMagicSlowKthLink44.RegisterNz1(reflect);
			tableSRoAsLink50.RegisterRoAs(reflect);
			tableSRoAsLink50.RegisterNaRoAs(reflect);
			tableSModLink55.RegisterSyZak(reflect);
			tableSModLink55.RegisterSyStan(reflect);
			tableSModLink55.RegisterSyMOd(reflect);
			tableSModLink55.RegisterNaMOd(reflect);

			//
			// Row data
			//
			reflect.Register("vk Usuń", null, typeof(string),
				delegate()
				{
					return vk_Usun;
				},
				delegate(object val)
				{
					vk_Usun = (string)val;
				},
				delegate()
				{
					return isDirty_vk_Usun;
				});
			// These setters go through the properties, so values written through reflect are
			// normalized and raise update events just like direct assignments; a value that is not
			// a string makes the cast throw InvalidCastException.
			reflect.Register("vk Dopisz", null, typeof(string),
				delegate()
				{
					return vk_Dopisz;
				},
				delegate(object val)
				{
					vk_Dopisz = (string)val;
				},
				delegate()
				{
					return isDirty_vk_Dopisz;
				});
			reflect.Register("vk Modyfikuj", null, typeof(string),
				delegate()
				{
					return vk_Modyfikuj;
				},
				delegate(object val)
				{
					vk_Modyfikuj = (string)val;
				},
				delegate()
				{
					return isDirty_vk_Modyfikuj;
				});
			reflect.Register("vk Drukuj", null, typeof(string),
				delegate()
				{
					return vk_Drukuj;
				},
				delegate(object val)
				{
					vk_Drukuj = (string)val;
				},
				delegate()
				{
					return isDirty_vk_Drukuj;
				});
			reflect.Register("vk Szukaj", null, typeof(string),
				delegate()
				{
					return vk_Szukaj;
				},
				delegate(object val)
				{
					vk_Szukaj = (string)val;
				},
				delegate()
				{
					return isDirty_vk_Szukaj;
				});
			reflect.Register("vk Klucz", null, typeof(string),
				delegate()
				{
					return vk_Klucz;
				},
				delegate(object val)
				{
					vk_Klucz = (string)val;
				},
				delegate()
				{
					return isDirty_vk_Klucz;
				});
			reflect.Register("vk Wybór", null, typeof(string),
				delegate()
				{
					return vk_Wybor;
				},
				delegate(object val)
				{
					vk_Wybor = (string)val;
				},
				delegate()
				{
					return isDirty_vk_Wybor;
				});
			// The flag object registers its own entry under this name instead of a getter, setter
			// and dirty trio.
			V_Sa_rekordy.Register(reflect, "V Są rekordy");
			reflect.Register("V RD dokum.", null, typeof(string),
				delegate()
				{
					return V_RD_dokum_;
				},
				delegate(object val)
				{
					V_RD_dokum_ = (string)val;
				},
				delegate()
				{
					return isDirty_V_RD_dokum_;
				});
			// Boolean entries unbox with (bool)val, so a null or non-bool value throws.
			reflect.Register("V Pierw.", null, typeof(bool),
				delegate()
				{
					return V_Pierw_;
				},
				delegate(object val)
				{
					V_Pierw_ = (bool)val;
				},
				delegate()
				{
					return isDirty_V_Pierw_;
				});
			reflect.Register("V Zadyspon.", null, typeof(bool),
				delegate()
				{
					return V_Zadyspon_;
				},
				delegate(object val)
				{
					V_Zadyspon_ = (bool)val;
				},
				delegate()
				{
					return isDirty_V_Zadyspon_;
				});
			reflect.Register("V Zero", null, typeof(bool),
				delegate()
				{
					return V_Zero;
				},
				delegate(object val)
				{
					V_Zero = (bool)val;
				},
				delegate()
				{
					return isDirty_V_Zero;
				});
			reflect.Register("v Pomoc", null, typeof(string),
				delegate()
				{
					return v_Pomoc;
				},
				delegate(object val)
				{
					v_Pomoc = (string)val;
				},
				delegate()
				{
					return isDirty_v_Pomoc;
				});
			reflect.Register("v Nagl", null, typeof(string),
				delegate()
				{
					return v_Nagl;
				},
				delegate(object val)
				{
					v_Nagl = (string)val;
				},
				delegate()
				{
					return isDirty_v_Nagl;
				});
			reflect.Register("v Tyt", null, typeof(string),
				delegate()
				{
					return v_Tyt;
				},
				delegate(object val)
				{
					v_Tyt = (string)val;
				},
				delegate()
				{
					return isDirty_v_Tyt;
				});
			reflect.Register("v Pic", null, typeof(string),
				delegate()
				{
					return v_Pic;
				},
				delegate(object val)
				{
					v_Pic = (string)val;
				},
				delegate()
				{
					return isDirty_v_Pic;
				});
		}

		//
		// Initialize data for row
		//
		public virtual bool DataInitialize(int RowNumber)
		{
			// Asking again for the row already in the buffers returns at once, without re-reading
			// or touching handlers.
			if (RowNumber == TableDataRow)
				return true;
			// Marked not loaded before any work, so an early false return never leaves a row
			// counted as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are detached while the buffers are filled, so assigning key fields does not
			// start the per-field lookups; the full set of lookups is run explicitly below in
			// dependency order instead.
			UnregisterUpdateHandlers();
			// Row 0 in create mode gets an empty buffer row; every other case reads a stored row.
			// For example, in create mode row 3 is still read, while outside create mode row 0 is
			// read too.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Identities are cleared first, so a failed read leaves no record identity from
				// the previous row.
				tableKaWyp.ResetIdentity();
				tableSGrupLink13.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				viewMagicSlowKthLink44.ResetIdentity();
				tableSRoAsLink50.ResetIdentity();
				tableSModLink55.ResetIdentity();
				// Both failure paths reattach handlers before returning false, keeping
				// subscriptions balanced with the unregister above.
				if (DataSourcetableKaWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKaWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Row RowNumber of the main source is read once and each of its columns copied
				// into tableKaWyp.
				DataRowView localKaWyp = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(localKaWyp);
				tableKaWyp.ReadSyZak(localKaWyp);
				tableKaWyp.ReadSyStan(localKaWyp);
				tableKaWyp.ReadSyMOd(localKaWyp);
				tableKaWyp.ReadFenviVo(localKaWyp);
				tableKaWyp.ReadWyrCen(localKaWyp);
				tableKaWyp.ReadSyGrup(localKaWyp);
				tableKaWyp.ReadNaMat(localKaWyp);
				tableKaWyp.ReadSklad(localKaWyp);
				tableKaWyp.ReadCenaEw(localKaWyp);
				tableKaWyp.ReadDzPrz(localKaWyp);
				tableKaWyp.ReadStan_minimalny(localKaWyp);
				tableKaWyp.ReadStan_maksymalny(localKaWyp);
				//
				// Load tableSGrupLink13 row
				//
				if (DataSource13tableSGrup != null)
				{
					// Group lookup, keyed on the group code just read from the main row.
					DataSource13tableSGrup.AddQuery("SyGrupMin", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource13tableSGrup.AddQuery("SyGrupMax", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource13tableSGrup.ReinitSource();
				}
				if (DataSource13tableSGrup != null)
				{
					if (DataSource13tableSGrup.HasRow(0))
					{
						DataRowView sGrupulptGrup_SGrup_id_1 = DataSource13tableSGrup.ReadRow(0);
						tableSGrupLink13.ReadIdentity(sGrupulptGrup_SGrup_id_1);
						tableSGrupLink13.ReadSyGrup(sGrupulptGrup_SGrup_id_1);
						tableSGrupLink13.ReadNaGrup(sGrupulptGrup_SGrup_id_1);
					}
					else
					{
						tableSGrupLink13.ResetIdentity();
						tableSGrupLink13.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink13.NaGrup.nazwa = "";
					};
				}
				//
				// Load tableFenterenLink18 row
				//
				if (DataSource18tableFenteren != null)
				{
					// Catalogue lookup by item code; it comes before the account and RoAs lookups
					// because they take their keys from its result.
					DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					// The price marker joins the catalogue lookup only when MetodyWyc is 1 and
					// WyrCenFenteren is set. Otherwise 0 is used as the key, so the record is matched
					// by item code alone.
					DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 && parentTask.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 && parentTask.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.ReinitSource();
				}
				if (DataSource18tableFenteren != null)
				{
					if (DataSource18tableFenteren.HasRow(0))
					{
						DataRowView fenteren_asortymentu_id_1 = DataSource18tableFenteren.ReadRow(0);
						tableFenterenLink18.ReadIdentity(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadFenviVo(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadWyrCen(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadSyGrup(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadSyKth(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadNaMat(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadOpis(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadTyp(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadRoAs(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadKatal(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadJemi1(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadJemi2(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadJemi3(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadJeMiW(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadPrzel2(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadPrzel3(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadCenaEw(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadStoVAT(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadCPA(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadHSCN(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadSWW(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadOperator(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadNorma(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadGatunek(fenteren_asortymentu_id_1);
					}
					else
					{
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink18.SyKth.Konto_anal_ = 0;
						tableFenterenLink18.NaMat.NZ_asortymentu = "";
						tableFenterenLink18.Opis = "";
						tableFenterenLink18.Typ.TP_asortymentu = "";
						tableFenterenLink18.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink18.Katal.NR_katalog_asortym = "";
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
						tableFenterenLink18.Jemi2.Jednostka_miary = "";
						tableFenterenLink18.Jemi3.Jednostka_miary = "";
						tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink18.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink18.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink18.CenaEw.Cena = 0;
						tableFenterenLink18.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink18.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink18.HSCN.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink18.SWW.SWW = "";
						tableFenterenLink18.Operator.Operator = "";
						tableFenterenLink18.Norma.NR_katalog_asortym = "";
						tableFenterenLink18.Gatunek.NR_katalog_asortym = "";
					};
				}
				//
				// Load viewMagicSlowKthLink44 row
				//
				if (DataSource44viewMagicSlowKth != null)
				{
					// Uses tableFenterenLink18.SyKth as loaded just above, or 0 when the catalogue
					// lookup found nothing.
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
					DataSource44viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
					DataSource44viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
					DataSource44viewMagicSlowKth.ReinitSource();
				}
				if (DataSource44viewMagicSlowKth != null)
				{
					if (DataSource44viewMagicSlowKth.HasRow(0))
					{
						DataRowView slwkh_rd_analitykdatalentAnalitykt2_1 = DataSource44viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink44.ReadIdentity(slwkh_rd_analitykdatalentAnalitykt2_1);
						viewMagicSlowKthLink44.ReadRdAnalityk(slwkh_rd_analitykdatalentAnalitykt2_1);
						viewMagicSlowKthLink44.ReadAnal(slwkh_rd_analitykdatalentAnalitykt2_1);
						viewMagicSlowKthLink44.ReadNz1(slwkh_rd_analitykdatalentAnalitykt2_1);
					}
					else
					{
						viewMagicSlowKthLink44.ResetIdentity();
						viewMagicSlowKthLink44.RdAnalityk = "";
						viewMagicSlowKthLink44.Anal = 0;
						viewMagicSlowKthLink44.Nz1 = "";
					};
				}
				//
				// Load tableSRoAsLink50 row
				//
				if (DataSource50tableSRoAs != null)
				{
					// Keyed on the RoAs code from the catalogue record, or an empty code when none
					// was found.
					DataSource50tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
					DataSource50tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
					DataSource50tableSRoAs.ReinitSource();
				}
				if (DataSource50tableSRoAs != null)
				{
					if (DataSource50tableSRoAs.HasRow(0))
					{
						DataRowView sRoAsulptRoAs_RoAs_id_1 = DataSource50tableSRoAs.ReadRow(0);
						tableSRoAsLink50.ReadIdentity(sRoAsulptRoAs_RoAs_id_1);
						tableSRoAsLink50.ReadRoAs(sRoAsulptRoAs_RoAs_id_1);
						tableSRoAsLink50.ReadNaRoAs(sRoAsulptRoAs_RoAs_id_1);
					}
					else
					{
						tableSRoAsLink50.ResetIdentity();
						tableSRoAsLink50.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink50.NaRoAs.Nazwa_1 = "";
					};
				}
				//
				// Load tableSModLink55 row
				//
				if (DataSource55tableSMod != null)
				{
					// Plant, stock account and second account of the main row, each given as an
					// exact range.
					DataSource55tableSMod.AddQuery("SyZakMin", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource55tableSMod.AddQuery("SyZakMax", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource55tableSMod.AddQuery("SyStanMin", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyStanMax", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyMOdMin", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyMOdMax", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource55tableSMod.ReinitSource();
				}
				if (DataSource55tableSMod != null)
				{
					if (DataSource55tableSMod.HasRow(0))
					{
						DataRowView modsulptModTableGrlmtModW_Z_SyZak_id_1 = DataSource55tableSMod.ReadRow(0);
						tableSModLink55.ReadIdentity(modsulptModTableGrlmtModW_Z_SyZak_id_1);
						tableSModLink55.ReadSyZak(modsulptModTableGrlmtModW_Z_SyZak_id_1);
						tableSModLink55.ReadSyStan(modsulptModTableGrlmtModW_Z_SyZak_id_1);
						tableSModLink55.ReadSyMOd(modsulptModTableGrlmtModW_Z_SyZak_id_1);
						tableSModLink55.ReadNaMOd(modsulptModTableGrlmtModW_Z_SyZak_id_1);
					}
					else
					{
						tableSModLink55.ResetIdentity();
						tableSModLink55.SyZak.SY_zakladu_Z = 0;
						tableSModLink55.SyStan.Konto_anal_ = 0;
						tableSModLink55.SyMOd.Konto_anal_ = 0;
						tableSModLink55.NaMOd.nazwa = "";
					};
				}
				// Captions are set through the properties, so each raises its event only if it
				// differs from the current caption.
				vk_Usun = "&Usuń  ";
				vk_Dopisz = "&Nowy  ";
				vk_Modyfikuj = "&Zmień ";
				vk_Drukuj = "&Drukuj";
				vk_Szukaj = "F7 Szuk";
				vk_Klucz = "F9 Klucz";
				vk_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb.";
				// v_Pomoc is the search key shown for the row, and it depends on parent vs_Key.
				// When vs_Key is 3, it is the group code plus a space, then the item code. When
				// vs_Key is 1, it is the item code alone. The item code is cut to the left DFenviVo
				// characters, and when MetodyWyc is 1 the price marker, formatted "2P0Z0", is
				// appended. When vs_Key is 2, it is the item name. Any other vs_Key gives an empty
				// string. For example, with vs_Key 1, DFenviVo 6, MetodyWyc 0 and item code
				// "ABCDEFGH", the result is "ABCDEF".
				v_Pomoc =
					(parentTask.parent.vs_Key == 3 ?
					tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " :
					"") +
					(parentTask.parent.vs_Key == 1 || parentTask.parent.vs_Key == 3 ?
					Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink17.DFenviVo) +
					(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 ?
					Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")
					: "")
					: parentTask.parent.vs_Key == 2 ?
					tableKaWyp.NaMat.NZ_asortymentu
					: "");
			}
			else
			{
				//
				// Init empty data
				//
				//
				// Tables identity
				//
				tableKaWyp.ResetIdentity();
				// Create-mode path: identities are cleared and the buffer row gets blank defaults
				// instead of stored values.
				tableSGrupLink13.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				viewMagicSlowKthLink44.ResetIdentity();
				tableSRoAsLink50.ResetIdentity();
				tableSModLink55.ResetIdentity();

				//
				// Create buffer row
				//
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				// Numeric keys start at 0 and text keys empty, and the lookups below run with
				// these blank keys, falling back to blank records when nothing matches.
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
				tableKaWyp.NaMat.NZ_asortymentu = "";
				tableKaWyp.Sklad.NR_katalog_asortym = "";
				tableKaWyp.CenaEw.Cena = 0;
				// The date column starts at Dates.InitialDate rather than being left unset.
				tableKaWyp.DzPrz = Dates.InitialDate;
				tableKaWyp.Stan_minimalny.ilosc = 0;
				tableKaWyp.Stan_maksymalny.ilosc = 0;
				//
				// Prepare linked table rows
				//
				//
				// Load tableSGrupLink13 row
				//
				if (DataSource13tableSGrup != null)
				{
					// Same lookup sequence and order as the read path, since the account and RoAs
					// keys still come from the catalogue record.
					DataSource13tableSGrup.AddQuery("SyGrupMin", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource13tableSGrup.AddQuery("SyGrupMax", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource13tableSGrup.ReinitSource();
				}
				if (DataSource13tableSGrup != null)
				{
					if (DataSource13tableSGrup.HasRow(0))
					{
						DataRowView sGrupulptGrup_SGrup_id_1 = DataSource13tableSGrup.ReadRow(0);
						tableSGrupLink13.ReadIdentity(sGrupulptGrup_SGrup_id_1);
						tableSGrupLink13.ReadSyGrup(sGrupulptGrup_SGrup_id_1);
						tableSGrupLink13.ReadNaGrup(sGrupulptGrup_SGrup_id_1);
					}
					else
					{
						tableSGrupLink13.ResetIdentity();
						tableSGrupLink13.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink13.NaGrup.nazwa = "";
					};
				}
				//
				// Load tableFenterenLink18 row
				//
				if (DataSource18tableFenteren != null)
				{
					DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 && parentTask.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 && parentTask.parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.ReinitSource();
				}
				if (DataSource18tableFenteren != null)
				{
					if (DataSource18tableFenteren.HasRow(0))
					{
						DataRowView fenteren_asortymentu_id_1 = DataSource18tableFenteren.ReadRow(0);
						tableFenterenLink18.ReadIdentity(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadFenviVo(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadWyrCen(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadSyGrup(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadSyKth(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadNaMat(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadOpis(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadTyp(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadRoAs(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadKatal(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadJemi1(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadJemi2(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadJemi3(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadJeMiW(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadPrzel2(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadPrzel3(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadCenaEw(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadStoVAT(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadCPA(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadHSCN(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadSWW(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadOperator(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadNorma(fenteren_asortymentu_id_1);
						tableFenterenLink18.ReadGatunek(fenteren_asortymentu_id_1);
					}
					else
					{
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink18.SyKth.Konto_anal_ = 0;
						tableFenterenLink18.NaMat.NZ_asortymentu = "";
						tableFenterenLink18.Opis = "";
						tableFenterenLink18.Typ.TP_asortymentu = "";
						tableFenterenLink18.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink18.Katal.NR_katalog_asortym = "";
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
						tableFenterenLink18.Jemi2.Jednostka_miary = "";
						tableFenterenLink18.Jemi3.Jednostka_miary = "";
						tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink18.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink18.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink18.CenaEw.Cena = 0;
						tableFenterenLink18.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink18.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink18.HSCN.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink18.SWW.SWW = "";
						tableFenterenLink18.Operator.Operator = "";
						tableFenterenLink18.Norma.NR_katalog_asortym = "";
						tableFenterenLink18.Gatunek.NR_katalog_asortym = "";
					};
				}
				//
				// Load viewMagicSlowKthLink44 row
				//
				if (DataSource44viewMagicSlowKth != null)
				{
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
					DataSource44viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
					DataSource44viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
					DataSource44viewMagicSlowKth.ReinitSource();
				}
				if (DataSource44viewMagicSlowKth != null)
				{
					if (DataSource44viewMagicSlowKth.HasRow(0))
					{
						DataRowView slwkh_rd_analitykdatalentAnalitykt2_1 = DataSource44viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink44.ReadIdentity(slwkh_rd_analitykdatalentAnalitykt2_1);
						viewMagicSlowKthLink44.ReadRdAnalityk(slwkh_rd_analitykdatalentAnalitykt2_1);
						viewMagicSlowKthLink44.ReadAnal(slwkh_rd_analitykdatalentAnalitykt2_1);
						viewMagicSlowKthLink44.ReadNz1(slwkh_rd_analitykdatalentAnalitykt2_1);
					}
					else
					{
						viewMagicSlowKthLink44.ResetIdentity();
						viewMagicSlowKthLink44.RdAnalityk = "";
						viewMagicSlowKthLink44.Anal = 0;
						viewMagicSlowKthLink44.Nz1 = "";
					};
				}
				//
				// Load tableSRoAsLink50 row
				//
				if (DataSource50tableSRoAs != null)
				{
					DataSource50tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
					DataSource50tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
					DataSource50tableSRoAs.ReinitSource();
				}
				if (DataSource50tableSRoAs != null)
				{
					if (DataSource50tableSRoAs.HasRow(0))
					{
						DataRowView sRoAsulptRoAs_RoAs_id_1 = DataSource50tableSRoAs.ReadRow(0);
						tableSRoAsLink50.ReadIdentity(sRoAsulptRoAs_RoAs_id_1);
						tableSRoAsLink50.ReadRoAs(sRoAsulptRoAs_RoAs_id_1);
						tableSRoAsLink50.ReadNaRoAs(sRoAsulptRoAs_RoAs_id_1);
					}
					else
					{
						tableSRoAsLink50.ResetIdentity();
						tableSRoAsLink50.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink50.NaRoAs.Nazwa_1 = "";
					};
				}
				//
				// Load tableSModLink55 row
				//
				if (DataSource55tableSMod != null)
				{
					// The combined key here is all zeros, so tableSModLink55 gets whatever record
					// matches those values, or blanks.
					DataSource55tableSMod.AddQuery("SyZakMin", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource55tableSMod.AddQuery("SyZakMax", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource55tableSMod.AddQuery("SyStanMin", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyStanMax", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyMOdMin", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyMOdMax", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource55tableSMod.ReinitSource();
				}
				if (DataSource55tableSMod != null)
				{
					if (DataSource55tableSMod.HasRow(0))
					{
						DataRowView modsulptModTableGrlmtModW_Z_SyZak_id_1 = DataSource55tableSMod.ReadRow(0);
						tableSModLink55.ReadIdentity(modsulptModTableGrlmtModW_Z_SyZak_id_1);
						tableSModLink55.ReadSyZak(modsulptModTableGrlmtModW_Z_SyZak_id_1);
						tableSModLink55.ReadSyStan(modsulptModTableGrlmtModW_Z_SyZak_id_1);
						tableSModLink55.ReadSyMOd(modsulptModTableGrlmtModW_Z_SyZak_id_1);
						tableSModLink55.ReadNaMOd(modsulptModTableGrlmtModW_Z_SyZak_id_1);
					}
					else
					{
						tableSModLink55.ResetIdentity();
						tableSModLink55.SyZak.SY_zakladu_Z = 0;
						tableSModLink55.SyStan.Konto_anal_ = 0;
						tableSModLink55.SyMOd.Konto_anal_ = 0;
						tableSModLink55.NaMOd.nazwa = "";
					};
				}
				// Captions are set exactly as for a stored row, so the empty row shows the same
				// button texts.
				vk_Usun = "&Usuń  ";
				vk_Dopisz = "&Nowy  ";
				vk_Modyfikuj = "&Zmień ";
				vk_Drukuj = "&Drukuj";
				vk_Szukaj = "F7 Szuk";
				vk_Klucz = "F9 Klucz";
				vk_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb.";
				// Built from the blank keys: with vs_Key 3 and MetodyWyc 0 the expression gives a
				// single space, which the setter then normalizes with format_v_Pomoc.
				v_Pomoc =
					(parentTask.parent.vs_Key == 3 ?
					tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " :
					"") +
					(parentTask.parent.vs_Key == 1 || parentTask.parent.vs_Key == 3 ?
					Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink17.DFenviVo) +
					(parentTask.parent.tableParEmatLink17.MetodyWyc == 1 ?
					Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")
					: "")
					: parentTask.parent.vs_Key == 2 ?
					tableKaWyp.NaMat.NZ_asortymentu
					: "");
			}
			// Recorded only after a full load, so the early-return check at the top matches only
			// completed rows.
			TableDataRow = RowNumber;
			// Handlers go back on so that later edits to the loaded fields refresh their dependent
			// lookups.
			RegisterUpdateHandlers();
			return true;
		}

		//
		// Initialize data sources
		//
		private void InitializeData()
		{
			// No owning task: sources, buffers and filter stay as they were.
			if (parentTask == null)
				return;
			if (dbInit)
			{
				// New buffer objects carry no subscriptions; InitializeTable adds them through
				// RegisterUpdateHandlers, and RegisterFields must run again so reflect refers to
				// these objects.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableKaWyp = new TableKaWyp();
				tableSGrupLink13 = new TableSGrup();
				tableFenterenLink18 = new TableFenteren();
				viewMagicSlowKthLink44 = new ViewMagicSlowKth();
				tableSRoAsLink50 = new TableSRoAs();
				tableSModLink55 = new TableSMod();
				// Every source is cleared; only the main one is taken back from parentTask, and
				// the linked loaders skip any source that stays null.
				DataSourcetableKaWyp = null;
				DataSource13tableSGrup = null;
				DataSource18tableFenteren = null;
				DataSource44viewMagicSlowKth = null;
				DataSource50tableSRoAs = null;
				DataSource55tableSMod = null;
				DataSourcetableKaWyp = parentTask.DataSourcetableKaWyp;
				// Cleared so later calls, such as one per scroll event, keep the current buffers
				// and sources.
				dbInit = false;
			}
			// The filter is sized from the main source's row count when it is created and is not
			// resized on later calls.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableKaWyp.RowCount());
		}

		//
		// Fetch data
		//
		public virtual bool FetchData()
		{
			// Rows are positioned first; a failed row load makes this return false whatever the
			// filter holds.
			if (!SetupRowsPosition())
				return false;
			// True when the filter has at least one indexed row.
			return dataFilter.IndexSize() > 0;
		}

		//
		// Range data
		//
		private bool Range()
		{
			//
			// Done
			//
			return true;
		}

		//
		// Locate data
		//
		private bool Locate()
		{
			//SY_zakladu_Z:
			object fVK_SyZak = parentTask.parent.VP_SyZak.SY_zakladu_Z;
			// Each check compares a column of the row with the matching position value from
			// parentTask.parent and rejects the row when ObjLess reports the column below it, so
			// only rows at or after that position pass. For example, with a position plant of 5, a
			// row with plant 3 fails here.
			if (Language.ObjLess(tableKaWyp.SyZak.SY_zakladu_Z, fVK_SyZak))
				return false;
			//SY_magazynu_Z:
			object fVK_SyMag = parentTask.parent.VP_SyMag.SY_magazynu_Z;
			// The row's SyStan account is compared with the VP_SyMag.SY_magazynu_Z position value.
			if (Language.ObjLess(tableKaWyp.SyStan.Konto_anal_, fVK_SyMag))
				return false;
			//SY_asortymentu_Z:
			object fVK_FenviVo = Language.CondValue((parentTask.parent.vs_Key == 1 || parentTask.parent.vs_Key == 3), parentTask.parent.VP_FenviVo.SY_asortymentu_Z);
			// The item code check applies only when CondValue gives a non-null value, which is
			// tied to vs_Key being 1 or 3; a null skips the check.
			if (fVK_FenviVo != null && Language.ObjLess(tableKaWyp.FenviVo.SY_asortymentu_Z, fVK_FenviVo))
				return false;
			//wyroznik_ceny_Z:
			object fVK_WyrCen = Language.CondValue((parentTask.parent.vs_Key == 1 || parentTask.parent.vs_Key == 3), parentTask.parent.VP_WyrCen.wyroznik_ceny_Z);
			// The price marker check depends on the same vs_Key condition as the item code.
			if (fVK_WyrCen != null && Language.ObjLess(tableKaWyp.WyrCen.wyroznik_ceny_Z, fVK_WyrCen))
				return false;
			//SY_GR_asortymentu_Z:
			object fVK_SyGrup = Language.CondValue((parentTask.parent.vs_Key == 3), parentTask.parent.vp_SyGrup.SY_GR_asortymentu_Z);
			// The group code is checked only under vs_Key 3, matching the part of v_Pomoc that
			// shows the group.
			if (fVK_SyGrup != null && Language.ObjLess(tableKaWyp.SyGrup.SY_GR_asortymentu_Z, fVK_SyGrup))
				return false;
			//NZ_asortymentu:
			object fVK_NaMat = Language.CondValue(parentTask.parent.vs_Key == 2, parentTask.parent.vp_NaMat.NZ_asortymentu);
			// The item name is checked only under vs_Key 2, the case in which v_Pomoc is the item
			// name.
			if (fVK_NaMat != null && Language.ObjLess(tableKaWyp.NaMat.NZ_asortymentu, fVK_NaMat))
				return false;
			//
			// Done
			//
			return true;
		}

		//
		// Grid events
		//
		private void Obsluga_wykazuTable_19_Wheel(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ignored when there is no execution control, while another wheel move is in progress,
			// or while keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock is held around ChangeRow, so a wheel event raised during the row load is
			// dropped by the check above.
			parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative Delta) moves one row forward and wheel up one row back,
			// whatever the size of Delta.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		//
		// Impl.
		//
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: data and buffers first, then reflect over the new buffers, then
			// handlers on them, then the search value.
			InitializeData();
			//
			// Init fields for magic (if any)
			//
			RegisterFields();
			// Unregistering first leaves exactly one subscription per handler, even if they were
			// already attached.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			// Replaces the execution control's searchable values with this grid's v_Pomoc.
			RegisterSearchableControls();
			bool ok = true;
			// With no filter, which happens when parentTask is null, no TableHandler is built and
			// the result is true.
			if (dataFilter != null)
			{
				// The handler gets this grid's callbacks, Rows.Length as page size and the saved
				// dataScrollPosition, so a rebuilt view can start at the previous top row.
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableKaWyp,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
					dataScrollPosition
				);
				ok = tableHandler.InitializeView(findRow);
				// The handler's top position is copied back so this grid uses whatever
				// InitializeView settled on.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ok;
		}

		//
		// Impl.
		//
		public virtual void TerminateTable()
		{
			// Only the handlers are removed; buffers, sources and filter are kept.
			UnregisterUpdateHandlers();
		}

		//
		// Impl.
		//
		public virtual void InitializeRow(int row, int data)
		{
			((Obsluga_wykazuTable_19Row)(Rows[row])).InitializeData(data);
		}

		//
		// Scroll data
		//
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// InitializeData does no work after the first call while dbInit is false and a filter
			// exists, but rebuilds everything after ResetData.
			InitializeData();
			// A failed row load at the new position ends the owning task.
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
					parentTask.Terminate();
			}
		}

		//
		// TaskRecordInitialize
		//
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a grid slot and is acted on only when slot plus top lies inside the filter;
			// for example, top 10 and slot 3 select position 13 when the filter has more than 13
			// entries.
			if (row + dataScrollPosition < dataFilter.IndexSize())
			{
				// Nothing is repositioned when that position is already the scroll bar value.
				if (row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition())
					{
						if (parentTask != null)
							parentTask.Terminate();
					}
				}
			}
		}

		//
		// Set position
		//
		private bool SetupRowsPosition()
		{
			// Without a filter there is nothing to position, and the call counts as success.
			if (dataFilter == null)
				return true;
			// Stays true unless a row load below reports failure.
			bool fetched = true;
			// The top before any move, used at the end to tell a selection move inside the window
			// from a scroll of the window.
			int oldTop = dataScrollPosition;
			// Selection above the window: the top moves up to it, making it the first slot.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Selection below the window: the window moves so the selection becomes the last slot.
			// With 16 rows, top 0 and Value 20: 20 >= 16, so top = 20 - 16 + 1 = 5 and the slots
			// show positions 5 to 20.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			//
			// Set row selection
			//
			for (int s = 0; s < Rows.Length; s++)
			{
				// The one slot whose position equals Value is marked selected and stored in
				// SelectedRow; every other slot is unmarked.
				if (s + dataScrollPosition == DataScroll.Value)
				{
					((Obsluga_wykazuTable_19Row)(Rows[s])).SelectRow(true);
					SelectedRow = ((Obsluga_wykazuTable_19Row)(Rows[s]));
				}
				else
				{
					((Obsluga_wykazuTable_19Row)(Rows[s])).SelectRow(false);
				}
			}
			// Without an owning task the rows are still repainted, but no data row is loaded.
			if (parentTask != null)
			{
				// Data is loaded only while the task is active and Value is not negative; the main
				// row is loaded by parentTask, not by this grid.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0)
				{
					//
					// Load data row, cancel fetching
					//
					if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
					{
						// A pending row search in the handler is cancelled before a different row
						// is loaded.
						if (tableHandler != null)
							tableHandler.CancelRowFind();
						// The filter maps the grid position to a data row index, and the load
						// result becomes this method's return value.
						fetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
					}
				}
			}
			// Window unchanged: only the selected slot is refilled, plus any slot whose position
			// has no data (index -1), which is cleared.
			if (oldTop == dataScrollPosition)
			{
				((Obsluga_wykazuTable_19Row)(Rows[DataScroll.Value - dataScrollPosition])).InitializeData(dataFilter.Index(DataScroll.Value));

				for (int r = 0; r < Rows.Length; r++)
					if (dataFilter.Index(r + dataScrollPosition) == -1)
						((Obsluga_wykazuTable_19Row)(Rows[r])).InitializeData(-1);
			}
			else
			{
				// Window moved: every slot is refilled from its new position.
				for (int r = 0; r < Rows.Length; r++)
					((Obsluga_wykazuTable_19Row)(Rows[r])).InitializeData(dataFilter.Index(r + dataScrollPosition));
			}
			// False only when parentTask reported a failed row load during this call.
			return fetched;
		}

		//
		// DataScroll
		//
		private void ChangeRow(int delta)
		{
			// TableRowChange gives the target position from the current value, the delta and
			// Maximum; nothing happens when that target equals the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// The target becomes the scroll bar value and the rows follow it; a failed row
				// load ends the owning task.
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
						parentTask.Terminate();
				}
			}
		}

		//
		// Impl.
		//
		public virtual void NextRow()
		{
			// Moves the selection one position forward through ChangeRow.
			ChangeRow(1);
		}

		//
		// Impl.
		//
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		//
		// Impl.
		//
		public virtual void NextScreen()
		{
			// One page is Rows.Length positions, sixteen at run time.
			ChangeRow(Rows.Length);
		}

		//
		// Impl.
		//
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		//
		// Impl.
		//
		public virtual void LastRow()
		{
			// A delta of Maximum - Value aims at the last position; for example, Maximum 40 and
			// Value 12 give +28.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		//
		// Impl.
		//
		public virtual void FirstRow()
		{
			// A delta of -Value aims at position 0.
			ChangeRow(-DataScroll.Value);
		}

		//
		// Load model data - intended for display model
		//
		public virtual void LoadData()
		{
			// Copies the owning task's values straight into the backing fields, bypassing the
			// setters, so no dirty flag changes and no update event fires.
			field_vk_Usun = parentTask.vk_Usun;
			field_vk_Dopisz = parentTask.vk_Dopisz;
			field_vk_Modyfikuj = parentTask.vk_Modyfikuj;
			field_vk_Drukuj = parentTask.vk_Drukuj;
			field_vk_Szukaj = parentTask.vk_Szukaj;
			field_vk_Klucz = parentTask.vk_Klucz;
			field_vk_Wybor = parentTask.vk_Wybor;
			// The flag object keeps its identity; only its value field is overwritten.
			V_Sa_rekordy.field_Tak_Nie_P = parentTask.V_Sa_rekordy.Tak_Nie_P;
			field_V_RD_dokum_ = parentTask.V_RD_dokum_;
			field_V_Pierw_ = parentTask.V_Pierw_;
			field_V_Zadyspon_ = parentTask.V_Zadyspon_;
			field_V_Zero = parentTask.V_Zero;
			field_v_Pomoc = parentTask.v_Pomoc;
			field_v_Nagl = parentTask.v_Nagl;
			field_v_Tyt = parentTask.v_Tyt;
			field_v_Pic = parentTask.v_Pic;
		}

		//
		// Reset model data - intended for display
		//
		public virtual void ResetData()
		{
			// The display values are refreshed from parentTask before the data state is dropped.
			LoadData();
			// Dropping the filter and setting dbInit makes the next InitializeData rebuild the
			// buffers, take the main source again and create a filter from its current row count.
			dataFilter = null;
			dbInit = true;
		}

		//
		// Cancel fetching and reload view
		//
		public virtual bool ViewRefresh()
		{
			// Must come first so InitializeTable starts from a clean filter and new buffers.
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 makes it differ from any valid filter index, so the
			// following SetupRowsPosition reloads the selected row.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Reports whether the rebuilt filter holds any rows; the result of SetupRowsPosition
			// is not used here.
			return dataFilter.IndexSize() > 0;
		}

		//
		// Register fields (searchable)
		//
		private void RegisterSearchableControls()
		{
			// Without an owning task there is no execution control to register with.
			if (parentTask == null)
				return;
			// Earlier searchable values are cleared, so only this grid's v_Pomoc getter remains.
			parentTask.executionControl.ClearSearchableValues();
			// The delegate reads v_Pomoc when the search runs, so it follows whichever row is
			// loaded in the buffers at that moment.
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
					delegate()
					{
						return v_Pomoc;
					}
				)
			);
		}

		//
		// Form Initialization
		//
		private void InitializeComponent()
		{
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(0, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 26);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 26);
			this.DataPanel.Size = new System.Drawing.Size(324, 412);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(14, 16);
			this.Size = new System.Drawing.Size(328, 442);
			//
			// Event handlers
			//
			this.DataScroll.Scroll += this.DataScroll_Scroll;
			this.MouseWheel += this.Obsluga_wykazuTable_19_Wheel;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
