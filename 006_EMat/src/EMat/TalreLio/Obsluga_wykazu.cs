/*
 * Drives a modal list screen over the records of a table filtered to one plant and one storeroom,
 * with a second table row looked up for each record. Run wires the ExecutionControl and shows the
 * dialog; InitializeForm then builds the header strings, opens the data sources and fills the grid
 * TableObsluga_wykazu, which pulls each row back through RowLoadData and DataInitialize. Changes
 * to any record field or local variable raise update events, and RegisterUpdateHandlers routes
 * them to BindControls or to handlers that rebuild derived text, so those subscriptions must be
 * removed around bulk loads and reattached afterwards. Keys and buttons all funnel into
 * ProcessKeys, which dispatches them to child tasks, grid navigation or the global handler.
 */
namespace EMat.TalreLio
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections;
	using System.ComponentModel;

	using LannoDex;

	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;

	public class Obsluga_wykazu : Form
	{
		/// <summary>
		/// Format masks for the local variables, passed to Language.ZeroStr, Str, ValBool and
		/// ValInt by the properties below.
		/// </summary>
		private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_V_Zadyspon_ = "X";
		private const string format_V_Zero = "X";
		/// <summary>
		/// Numeric mask used when v_Poz_horyz is converted to and from text through
		/// v_Poz_horyz_String.
		/// </summary>
		private const string format_v_Poz_horyz = "###";
		private const string format_v_pom_Nagl1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_pom_Nagl2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_pom_Nagl3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_pom_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_pom_Koniec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_pom_PIC_Fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Holds the current record of the listed table. ResetData replaces the object, so handlers
		/// subscribed to its sub-fields must be removed before the swap.
		/// </summary>
		public TableROB_Inw tableROB_Inw = new TableROB_Inw();
		/// <summary>
		/// Holds the catalogue row matched to the current record by symbol and price discriminator.
		/// It is reloaded whenever either key field of tableROB_Inw changes.
		/// </summary>
		public TableFenteren tableFenterenLink16 = new TableFenteren();
		/// <summary>
		/// The single reusable instance handed out by Provide. OnClosed clears it so the next
		/// Provide builds a fresh form.
		/// </summary>
		private static Obsluga_wykazu singleton = null;
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry of the record fields and local variables, filled by RegisterFields
		/// with getter, property setter, raw setter and dirty query for each.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each local variable has a backing field, a dirty flag set by its property setter and
		/// cleared by ResetDirty, and an update event. Strings start as ZeroStr of an empty value
		/// under their mask.
		/// </summary>
		public string field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
		public bool isDirty_V_RD_dokum_;
		public bool field_V_Zadyspon_ = false;
		public bool isDirty_V_Zadyspon_;
		public bool field_V_Zero = false;
		public bool isDirty_V_Zero;
		public int field_v_Poz_horyz = 0;
		public bool isDirty_v_Poz_horyz;
		public string field_v_pom_Nagl1 = Language.ZeroStr("", format_v_pom_Nagl1);
		public bool isDirty_v_pom_Nagl1;
		public string field_v_pom_Nagl2 = Language.ZeroStr("", format_v_pom_Nagl2);
		public bool isDirty_v_pom_Nagl2;
		public string field_v_pom_Nagl3 = Language.ZeroStr("", format_v_pom_Nagl3);
		public bool isDirty_v_pom_Nagl3;
		public string field_v_pom_Linia = Language.ZeroStr("", format_v_pom_Linia);
		public bool isDirty_v_pom_Linia;
		public string field_v_pom_Koniec = Language.ZeroStr("", format_v_pom_Koniec);
		public bool isDirty_v_pom_Koniec;
		public string field_v_pom_FenviVo = Language.ZeroStr("", format_v_pom_FenviVo);
		public bool isDirty_v_pom_FenviVo;
		public string field_v_pom_PIC_Fenvivo = Language.ZeroStr("", format_v_pom_PIC_Fenvivo);
		public bool isDirty_v_pom_PIC_Fenvivo;
		/// <summary>
		/// The calling task. The code also reads parent.parent.parent for the sort key, the
		/// parameter row, the discriminator switch and the plant and storeroom filters, so that
		/// whole chain must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Odswiez parent;
		/// <summary>
		/// Source for the listed table. It is rebuilt by InitDatabase and set to null by ResetData;
		/// DataInitialize returns false while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Inw;
		/// <summary>
		/// Source for the catalogue lookup. It is created once in InitDatabase and then requeried
		/// for every record.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource16tableFenteren;
		/// <summary>
		/// Child tasks started from this screen. Each is terminated before a new one is provided,
		/// and Terminate and CloseForm pass shutdown on to every one that is set.
		/// </summary>
		public Pozycja_Hor TaskPozycja_Hor;
		public Szukaj TaskSzukaj;
		public Klucz TaskKlucz;
		public F4_F5 TaskF4_F5;
		public Parametry TaskParametry;
		public Uzgodnienia TaskUzgodnienia;
		public Uzgodn_WyrCen TaskUzgodn_WyrCen;
		public N_NowaPoz TaskN_NowaPoz;
		public Koniec TaskKoniec;
		/// <summary>
		/// Raised by the matching property setters only when the stored value changes.
		/// RegisterUpdateHandlers points all of them at BindControls.
		/// </summary>
		public event EventHandler eventUpdate_V_RD_dokum_;
		public event EventHandler eventUpdate_V_Zadyspon_;
		public event EventHandler eventUpdate_V_Zero;
		public event EventHandler eventUpdate_v_Poz_horyz;
		public event EventHandler eventUpdate_v_pom_Nagl1;
		public event EventHandler eventUpdate_v_pom_Nagl2;
		public event EventHandler eventUpdate_v_pom_Nagl3;
		public event EventHandler eventUpdate_v_pom_Linia;
		public event EventHandler eventUpdate_v_pom_Koniec;
		public event EventHandler eventUpdate_v_pom_FenviVo;
		public event EventHandler eventUpdate_v_pom_PIC_Fenvivo;
		/// <summary>
		/// Leaves parent null. RegisterUpdateHandlers, TaskInitialize and InitDatabase all
		/// dereference parent, so it must be assigned before Run is called.
		/// </summary>
		public Obsluga_wykazu()
		{
			InitializeComponent();
			RegisterFields();
			// The grid is created by InitializeComponent, so its back reference can only be set
			// after that call.
			TableObsluga_wykazu.parentTask = this;
		}
		public Obsluga_wykazu(Odswiez parentControl)
		{
			InitializeComponent();
			// parent is set before RegisterFields so the whole form state is in place before the
			// registry is built.
			parent = parentControl;
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}
		public virtual string FormatV_RD_dokum_
		{
			get
			{
				return format_V_RD_dokum_;
			}
		}
		/// <summary>
		/// The setter compares against the value normalised by ZeroStr, so writing text that
		/// normalises to the stored string raises no event and leaves the dirty flag as it is.
		/// </summary>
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
					if (eventUpdate_V_RD_dokum_ != null)
					{
						eventUpdate_V_RD_dokum_(this, null);
					}
				}
			}
		}
		public virtual string FormatV_Zadyspon_
		{
			get
			{
				return format_V_Zadyspon_;
			}
		}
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
					if (eventUpdate_V_Zadyspon_ != null)
					{
						eventUpdate_V_Zadyspon_(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of V_Zadyspon_. The setter parses with ValBool and goes through the bool
		/// property, so the dirty flag and update event behave as for a direct bool write.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zadyspon__String
		{
			get
			{
				return Language.Str((object)V_Zadyspon_, format_V_Zadyspon_);
			}
			set
			{
				V_Zadyspon_ = Language.ValBool(value, format_V_Zadyspon_, (string[])null, false);
			}
		}
		public virtual string FormatV_Zero
		{
			get
			{
				return format_V_Zero;
			}
		}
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
					{
						eventUpdate_V_Zero(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of V_Zero, converted with the single-character mask and written back through
		/// the bool property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zero_String
		{
			get
			{
				return Language.Str((object)V_Zero, format_V_Zero);
			}
			set
			{
				V_Zero = Language.ValBool(value, format_V_Zero, (string[])null, false);
			}
		}
		public virtual string Formatv_Poz_horyz
		{
			get
			{
				return format_v_Poz_horyz;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Poz_horyz
		{
			get
			{
				return field_v_Poz_horyz;
			}
			set
			{
				if (field_v_Poz_horyz != value)
				{
					field_v_Poz_horyz = value;
					isDirty_v_Poz_horyz = true;
					if (eventUpdate_v_Poz_horyz != null)
					{
						eventUpdate_v_Poz_horyz(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of v_Poz_horyz. Parsing uses ValInt with 0 as its last argument, and the
		/// result passes through the int property so events fire only on change.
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
				v_Poz_horyz = Language.ValInt(value, format_v_Poz_horyz, (string[])null, 0);
			}
		}
		public virtual string Formatv_pom_Nagl1
		{
			get
			{
				return format_v_pom_Nagl1;
			}
		}
		/// <summary>
		/// The header, line, footer and symbol strings below share one pattern: the value is
		/// normalised by ZeroStr against its mask before comparing and storing, and only a real
		/// change sets the dirty flag and raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Nagl1
		{
			get
			{
				return field_v_pom_Nagl1;
			}
			set
			{
				if (field_v_pom_Nagl1 != Language.ZeroStr(value, format_v_pom_Nagl1))
				{
					field_v_pom_Nagl1 = Language.ZeroStr(value, format_v_pom_Nagl1);
					isDirty_v_pom_Nagl1 = true;
					if (eventUpdate_v_pom_Nagl1 != null)
					{
						eventUpdate_v_pom_Nagl1(this, null);
					}
				}
			}
		}
		public virtual string Formatv_pom_Nagl2
		{
			get
			{
				return format_v_pom_Nagl2;
			}
		}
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
					{
						eventUpdate_v_pom_Nagl2(this, null);
					}
				}
			}
		}
		public virtual string Formatv_pom_Nagl3
		{
			get
			{
				return format_v_pom_Nagl3;
			}
		}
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
					{
						eventUpdate_v_pom_Nagl3(this, null);
					}
				}
			}
		}
		public virtual string Formatv_pom_Linia
		{
			get
			{
				return format_v_pom_Linia;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_Linia
		{
			get
			{
				return field_v_pom_Linia;
			}
			set
			{
				if (field_v_pom_Linia != Language.ZeroStr(value, format_v_pom_Linia))
				{
					field_v_pom_Linia = Language.ZeroStr(value, format_v_pom_Linia);
					isDirty_v_pom_Linia = true;
					if (eventUpdate_v_pom_Linia != null)
					{
						eventUpdate_v_pom_Linia(this, null);
					}
				}
			}
		}
		public virtual string Formatv_pom_Koniec
		{
			get
			{
				return format_v_pom_Koniec;
			}
		}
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
					{
						eventUpdate_v_pom_Koniec(this, null);
					}
				}
			}
		}
		public virtual string Formatv_pom_FenviVo
		{
			get
			{
				return format_v_pom_FenviVo;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom_FenviVo
		{
			get
			{
				return field_v_pom_FenviVo;
			}
			set
			{
				if (field_v_pom_FenviVo != Language.ZeroStr(value, format_v_pom_FenviVo))
				{
					field_v_pom_FenviVo = Language.ZeroStr(value, format_v_pom_FenviVo);
					isDirty_v_pom_FenviVo = true;
					if (eventUpdate_v_pom_FenviVo != null)
					{
						eventUpdate_v_pom_FenviVo(this, null);
					}
				}
			}
		}
		public virtual string Formatv_pom_PIC_Fenvivo
		{
			get
			{
				return format_v_pom_PIC_Fenvivo;
			}
		}
		/// <summary>
		/// Holds the edit mask for the symbol column, built in TaskInitialize from the parameter
		/// row's mask plus an optional suffix.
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
					{
						eventUpdate_v_pom_PIC_Fenvivo(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Runs when the record's material symbol changes. The catalogue row is reloaded before the
		/// display text is rebuilt because both depend on the new symbol.
		/// </summary>
		private void Update_FenviVoTableROB_Inw(object sender, EventArgs e)
		{
			LoadTableRow16tableFenteren();
			// The display symbol is the material symbol cut to DFenviVo characters. When MetodyWyc
			// is 1 and vs_Wyroznik is set, the price discriminator is appended in format "2P0Z0".
			// Example: "ABC1234567" with DFenviVo 6 gives "ABC123", followed by the discriminator
			// only under that condition.
			v_pom_FenviVo = Strings.LeftSubstring(tableROB_Inw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink26.DFenviVo) + (((((parent.parent.parent.tableParEmatLink26.MetodyWyc == 1) && parent.parent.parent.vs_Wyroznik)) ? Language.Str(tableROB_Inw.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
			// BindControls is called explicitly because the v_pom_FenviVo setter raises its event
			// only when the text changes, while the reloaded catalogue fields still need to reach
			// the controls.
			BindControls();
		}
		/// <summary>
		/// Same work as the symbol handler, because the price discriminator is both a catalogue
		/// lookup key and part of the displayed symbol.
		/// </summary>
		private void Update_WyrCenTableROB_Inw(object sender, EventArgs e)
		{
			LoadTableRow16tableFenteren();
			v_pom_FenviVo = Strings.LeftSubstring(tableROB_Inw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink26.DFenviVo) + (((((parent.parent.parent.tableParEmatLink26.MetodyWyc == 1) && parent.parent.parent.vs_Wyroznik)) ? Language.Str(tableROB_Inw.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
			BindControls();
		}
		/// <summary>
		/// Rebuilds the report line from book quantity, counted quantity, their difference, price
		/// and difference value, separated by ToOldChar(128). Example: book 10, counted 12, price
		/// 2.50 gives difference 2 and value 5.00; book 10, counted 7 gives -3 and -7.50; equal
		/// quantities give value 0.
		/// </summary>
		private void Update_CenaEwTableROB_Inw(object sender, EventArgs e)
		{
			v_pom_Linia = Language.Str(tableROB_Inw.IloKs.ilosc, "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.IloIn.ilosc, "7.3C") + Language.ToOldChar(128) + Language.Str((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc), "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str((((tableROB_Inw.IloKs.ilosc != tableROB_Inw.IloIn.ilosc)) ? ((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc) * tableROB_Inw.CenaEw.Cena) : 0), "N8.2C");
			BindControls();
		}
		/// <summary>
		/// Same line rebuild, triggered by a change in the book quantity.
		/// </summary>
		private void Update_IloKsTableROB_Inw(object sender, EventArgs e)
		{
			v_pom_Linia = Language.Str(tableROB_Inw.IloKs.ilosc, "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.IloIn.ilosc, "7.3C") + Language.ToOldChar(128) + Language.Str((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc), "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str((((tableROB_Inw.IloKs.ilosc != tableROB_Inw.IloIn.ilosc)) ? ((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc) * tableROB_Inw.CenaEw.Cena) : 0), "N8.2C");
			BindControls();
		}
		/// <summary>
		/// Same line rebuild, triggered by a change in the counted quantity.
		/// </summary>
		private void Update_IloInTableROB_Inw(object sender, EventArgs e)
		{
			v_pom_Linia = Language.Str(tableROB_Inw.IloKs.ilosc, "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.IloIn.ilosc, "7.3C") + Language.ToOldChar(128) + Language.Str((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc), "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str((((tableROB_Inw.IloKs.ilosc != tableROB_Inw.IloIn.ilosc)) ? ((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc) * tableROB_Inw.CenaEw.Cena) : 0), "N8.2C");
			BindControls();
		}
		/// <summary>
		/// Refreshes tableFenterenLink16 for the current record by filtering on the symbol and on
		/// discriminator not above the record's, then reading row 0 of the result in the order set
		/// in InitDatabase.
		/// </summary>
		private void LoadTableRow16tableFenteren()
		{
			if (DataSource16tableFenteren != null)
			{
				DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(tableROB_Inw.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(tableROB_Inw.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenteren.AddQuery("WyrCenMax", tableFenterenLink16.PrepareWyrCen(tableROB_Inw.WyrCen.wyroznik_ceny_Z));
				DataSource16tableFenteren.ReinitSource();
			}
			// With no matching row the catalogue fields are cleared to empty strings and zeros, so
			// the controls never keep values from the previous record. Those writes raise the
			// catalogue field events, each of which calls BindControls.
			if (DataSource16tableFenteren != null)
			{
				if (DataSource16tableFenteren.HasRow(0))
				{
					DataRowView source = DataSource16tableFenteren.ReadRow(0);
					tableFenterenLink16.ReadIdentity(source);
					tableFenterenLink16.ReadFenviVo(source);
					tableFenterenLink16.ReadWyrCen(source);
					tableFenterenLink16.ReadSyGrup(source);
					tableFenterenLink16.ReadRoAs(source);
					tableFenterenLink16.ReadJemi1(source);
					tableFenterenLink16.ReadJeMiW(source);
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
		}
		/// <summary>
		/// Subscriptions must mirror UnregisterUpdateHandlers exactly. Symbol and discriminator go
		/// to the lookup handlers, quantities and price to the line rebuild, and every other field,
		/// local variable and the top ancestor's key selection to BindControls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Inw.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableROB_Inw.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableROB_Inw.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableROB_Inw.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableROB_Inw.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableROB_Inw);
			tableROB_Inw.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableROB_Inw);
			tableROB_Inw.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableROB_Inw.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableROB_Inw.CenaEw.eventUpdate_Cena += new EventHandler(Update_CenaEwTableROB_Inw);
			tableROB_Inw.IloKs.eventUpdate_ilosc += new EventHandler(Update_IloKsTableROB_Inw);
			tableROB_Inw.IloIn.eventUpdate_ilosc += new EventHandler(Update_IloInTableROB_Inw);
			tableROB_Inw.WarKs.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_Inw.WarRoz.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_Inw.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
			tableROB_Inw.Wyroznik.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFenterenLink16.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink16.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink16.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink16.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink16.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink16.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			eventUpdate_V_RD_dokum_ += new EventHandler(BindControls);
			eventUpdate_V_Zadyspon_ += new EventHandler(BindControls);
			eventUpdate_V_Zero += new EventHandler(BindControls);
			eventUpdate_v_Poz_horyz += new EventHandler(BindControls);
			eventUpdate_v_pom_Nagl1 += new EventHandler(BindControls);
			eventUpdate_v_pom_Nagl2 += new EventHandler(BindControls);
			eventUpdate_v_pom_Nagl3 += new EventHandler(BindControls);
			eventUpdate_v_pom_Linia += new EventHandler(BindControls);
			eventUpdate_v_pom_Koniec += new EventHandler(BindControls);
			eventUpdate_v_pom_FenviVo += new EventHandler(BindControls);
			eventUpdate_v_pom_PIC_Fenvivo += new EventHandler(BindControls);
			// The sort key choice on the top ancestor switches which text and mask the symbol
			// columns show, so it must also rebind.
			parent.parent.parent.eventUpdate_v_Klucz += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works with fresh delegates because delegate equality compares target and method.
		/// It must run while the same table objects are still in place, or the old subscriptions
		/// stay attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Inw.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableROB_Inw.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableROB_Inw.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableROB_Inw.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableROB_Inw.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableROB_Inw);
			tableROB_Inw.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableROB_Inw);
			tableROB_Inw.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableROB_Inw.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableROB_Inw.CenaEw.eventUpdate_Cena -= new EventHandler(Update_CenaEwTableROB_Inw);
			tableROB_Inw.IloKs.eventUpdate_ilosc -= new EventHandler(Update_IloKsTableROB_Inw);
			tableROB_Inw.IloIn.eventUpdate_ilosc -= new EventHandler(Update_IloInTableROB_Inw);
			tableROB_Inw.WarKs.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_Inw.WarRoz.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_Inw.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
			tableROB_Inw.Wyroznik.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFenterenLink16.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink16.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink16.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink16.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink16.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink16.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			eventUpdate_V_RD_dokum_ -= new EventHandler(BindControls);
			eventUpdate_V_Zadyspon_ -= new EventHandler(BindControls);
			eventUpdate_V_Zero -= new EventHandler(BindControls);
			eventUpdate_v_Poz_horyz -= new EventHandler(BindControls);
			eventUpdate_v_pom_Nagl1 -= new EventHandler(BindControls);
			eventUpdate_v_pom_Nagl2 -= new EventHandler(BindControls);
			eventUpdate_v_pom_Nagl3 -= new EventHandler(BindControls);
			eventUpdate_v_pom_Linia -= new EventHandler(BindControls);
			eventUpdate_v_pom_Koniec -= new EventHandler(BindControls);
			eventUpdate_v_pom_FenviVo -= new EventHandler(BindControls);
			eventUpdate_v_pom_PIC_Fenvivo -= new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_Klucz -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Builds a new FieldStack and registers every record field of both tables and then each
		/// local variable. Each Register call takes the display name, the value type, a getter, a
		/// setter through the property, a raw setter on the backing field that raises no event, and
		/// a dirty-flag query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_Inw.RegisterSyZak(reflect);
			tableROB_Inw.RegisterSyMag(reflect);
			tableROB_Inw.RegisterNrArk(reflect);
			tableROB_Inw.RegisterNrPoz(reflect);
			tableROB_Inw.RegisterFenviVo(reflect);
			tableROB_Inw.RegisterWyrCen(reflect);
			tableROB_Inw.RegisterNaMat(reflect);
			tableROB_Inw.RegisterSyGrup(reflect);
			tableROB_Inw.RegisterCenaEw(reflect);
			tableROB_Inw.RegisterIloKs(reflect);
			tableROB_Inw.RegisterIloIn(reflect);
			tableROB_Inw.RegisterWarKs(reflect);
			tableROB_Inw.RegisterWarRoz(reflect);
			tableROB_Inw.RegisterSklad(reflect);
			tableROB_Inw.RegisterWyroznik(reflect);
			tableFenterenLink16.RegisterFenviVo(reflect);
			tableFenterenLink16.RegisterWyrCen(reflect);
			tableFenterenLink16.RegisterSyGrup(reflect);
			tableFenterenLink16.RegisterRoAs(reflect);
			tableFenterenLink16.RegisterJemi1(reflect);
			tableFenterenLink16.RegisterJeMiW(reflect);
			reflect.Register("V RD dokum.", null, typeof(string), delegate
			{
				return V_RD_dokum_;
			}, delegate(object val)
			{
				V_RD_dokum_ = (string)val;
			}, delegate(object val)
			{
				field_V_RD_dokum_ = (string)val;
			}, delegate
			{
				return isDirty_V_RD_dokum_;
			});
			reflect.Register("V Zadyspon.", null, typeof(bool), delegate
			{
				return V_Zadyspon_;
			}, delegate(object val)
			{
				V_Zadyspon_ = (bool)val;
			}, delegate(object val)
			{
				field_V_Zadyspon_ = (bool)val;
			}, delegate
			{
				return isDirty_V_Zadyspon_;
			});
			reflect.Register("V Zero", null, typeof(bool), delegate
			{
				return V_Zero;
			}, delegate(object val)
			{
				V_Zero = (bool)val;
			}, delegate(object val)
			{
				field_V_Zero = (bool)val;
			}, delegate
			{
				return isDirty_V_Zero;
			});
			reflect.Register("v Poz horyz", null, typeof(int), delegate
			{
				return v_Poz_horyz;
			}, delegate(object val)
			{
				v_Poz_horyz = (int)val;
			}, delegate(object val)
			{
				field_v_Poz_horyz = (int)val;
			}, delegate
			{
				return isDirty_v_Poz_horyz;
			});
			reflect.Register("v pom Nagl1", null, typeof(string), delegate
			{
				return v_pom_Nagl1;
			}, delegate(object val)
			{
				v_pom_Nagl1 = (string)val;
			}, delegate(object val)
			{
				field_v_pom_Nagl1 = (string)val;
			}, delegate
			{
				return isDirty_v_pom_Nagl1;
			});
			reflect.Register("v pom Nagl2", null, typeof(string), delegate
			{
				return v_pom_Nagl2;
			}, delegate(object val)
			{
				v_pom_Nagl2 = (string)val;
			}, delegate(object val)
			{
				field_v_pom_Nagl2 = (string)val;
			}, delegate
			{
				return isDirty_v_pom_Nagl2;
			});
			reflect.Register("v pom Nagl3", null, typeof(string), delegate
			{
				return v_pom_Nagl3;
			}, delegate(object val)
			{
				v_pom_Nagl3 = (string)val;
			}, delegate(object val)
			{
				field_v_pom_Nagl3 = (string)val;
			}, delegate
			{
				return isDirty_v_pom_Nagl3;
			});
			reflect.Register("v pom Linia", null, typeof(string), delegate
			{
				return v_pom_Linia;
			}, delegate(object val)
			{
				v_pom_Linia = (string)val;
			}, delegate(object val)
			{
				field_v_pom_Linia = (string)val;
			}, delegate
			{
				return isDirty_v_pom_Linia;
			});
			reflect.Register("v pom Koniec", null, typeof(string), delegate
			{
				return v_pom_Koniec;
			}, delegate(object val)
			{
				v_pom_Koniec = (string)val;
			}, delegate(object val)
			{
				field_v_pom_Koniec = (string)val;
			}, delegate
			{
				return isDirty_v_pom_Koniec;
			});
			reflect.Register("v pom FenviVo", null, typeof(string), delegate
			{
				return v_pom_FenviVo;
			}, delegate(object val)
			{
				v_pom_FenviVo = (string)val;
			}, delegate(object val)
			{
				field_v_pom_FenviVo = (string)val;
			}, delegate
			{
				return isDirty_v_pom_FenviVo;
			});
			reflect.Register("v pom PIC Fenvivo", null, typeof(string), delegate
			{
				return v_pom_PIC_Fenvivo;
			}, delegate(object val)
			{
				v_pom_PIC_Fenvivo = (string)val;
			}, delegate(object val)
			{
				field_v_pom_PIC_Fenvivo = (string)val;
			}, delegate
			{
				return isDirty_v_pom_PIC_Fenvivo;
			});
		}
		/// <summary>
		/// Clears the dirty flags of all local variables and of both tables. It is called after a
		/// row is loaded so that loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_RD_dokum_ = false;
			isDirty_V_Zadyspon_ = false;
			isDirty_V_Zero = false;
			isDirty_v_Poz_horyz = false;
			isDirty_v_pom_Nagl1 = false;
			isDirty_v_pom_Nagl2 = false;
			isDirty_v_pom_Nagl3 = false;
			isDirty_v_pom_Linia = false;
			isDirty_v_pom_Koniec = false;
			isDirty_v_pom_FenviVo = false;
			isDirty_v_pom_PIC_Fenvivo = false;
			tableROB_Inw.ResetDirty();
			tableFenterenLink16.ResetDirty();
		}
		/// <summary>
		/// A new form is built when none exists, when Runtime.CheckParent returns true for the
		/// stored and new parent, or when the old one is hidden; a visible old form is closed
		/// first. Otherwise the visible instance is enabled, given the new parent and cleared with
		/// ResetData.
		/// </summary>
		public static Obsluga_wykazu Provide(Odswiez parentControl)
		{
			if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if ((singleton != null) && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Obsluga_wykazu(parentControl);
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
		/// Handlers are removed before the tables are replaced, then the backing fields are reset
		/// directly so no events or dirty flags fire. Handlers and the field registry are rebuilt
		/// last, against the new table objects.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableROB_Inw = new TableROB_Inw();
			tableFenterenLink16 = new TableFenteren();
			field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
			field_V_Zadyspon_ = false;
			field_V_Zero = false;
			field_v_Poz_horyz = 0;
			field_v_pom_Nagl1 = Language.ZeroStr("", format_v_pom_Nagl1);
			field_v_pom_Nagl2 = Language.ZeroStr("", format_v_pom_Nagl2);
			field_v_pom_Nagl3 = Language.ZeroStr("", format_v_pom_Nagl3);
			field_v_pom_Linia = Language.ZeroStr("", format_v_pom_Linia);
			field_v_pom_Koniec = Language.ZeroStr("", format_v_pom_Koniec);
			field_v_pom_FenviVo = Language.ZeroStr("", format_v_pom_FenviVo);
			field_v_pom_PIC_Fenvivo = Language.ZeroStr("", format_v_pom_PIC_Fenvivo);
			// Both sources are dropped here. InitDatabase rebuilds them when the form is
			// initialised again.
			DataSourcetableROB_Inw = null;
			DataSource16tableFenteren = null;
			ResetDirty();
			TableObsluga_wykazu.parentTask = this;
			TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		/// <summary>
		/// Binding is switched off while the variables are set, so their update events do not
		/// refresh the controls halfway through setup.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Poz_horyz = parent.v_Poz_horyz;
			v_pom_Nagl1 = Strings.Repeat("Ä",14) + "Â" + Strings.Repeat("Ä",13) + "Â" + Strings.Repeat("Ä",14) + "Â" + Strings.Repeat("Ä",12) + "Â" + Strings.Repeat("Ä",14) + Language.ToOldChar(177);
			v_pom_Nagl2 = "Ilość księgowałIlość spisanał  Nied./Nadw. ł   C e n a  łWart. różnicy ł";
			v_pom_Nagl3 = Strings.Repeat("Ä",14) + "Ĺ" + Strings.Repeat("Ä",13) + "Ĺ" + Strings.Repeat("Ä",14) + "Ĺ" + Strings.Repeat("Ä",12) + "Ĺ" + Strings.Repeat("Ä",14) + Language.ToOldChar(172);
			v_pom_Koniec = Strings.Repeat("Ä",14) + "Á" + Strings.Repeat("Ä",13) + "Á" + Strings.Repeat("Ä",14) + "Á" + Strings.Repeat("Ä",12) + "Á" + Strings.Repeat("Ä",14);
			// The width passed back to the parent is the trimmed length of the top header line
			// minus 42. If the 72 characters built above are kept whole, v_Szer becomes 30.
			parent.v_Szer = (Strings.SLength(Strings.STrim(v_pom_Nagl1)) - 42);
			// The "/##" suffix is added under the same condition that appends the discriminator to
			// v_pom_FenviVo. The mask and the text must change together, or the appended digits will
			// not fit the mask.
			v_pom_PIC_Fenvivo = Strings.STrim(parent.parent.parent.tableParEmatLink26.WFenviVo) + (((((parent.parent.parent.tableParEmatLink26.MetodyWyc == 1) && parent.parent.parent.vs_Wyroznik)) ? "/##" : ""));
			executionControl.BindControls = true;
		}
		/// <summary>
		/// The IsActive guard makes the write-back of v_Poz_horyz to the parent happen once, even
		/// when Terminate and OnClosed both reach here.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
			{
				return;
			}
			parent.v_Poz_horyz = v_Poz_horyz;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize for this row. The top ancestor is told that at
		/// least one record exists.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			parent.parent.parent.v_sa_rekordy = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard lets a row be saved only once per RowInitialize. In update mode
		/// both tables are updated; in create mode the listed record is inserted and the catalogue
		/// row is updated.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableROB_Inw.Update();
				tableFenterenLink16.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableROB_Inw.Insert();
				tableFenterenLink16.Update();
			}
		}
		/// <summary>
		/// Each action handler here starts its child task with Provide and Run, then calls
		/// ProcessKeys twice to handle keys still in the buffer after the task returns.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_20()
		{
			TaskKoniec = Koniec.Provide(this);
			TaskKoniec.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// F4 first terminates any running new-position task, so only one of them is active at a
		/// time.
		/// </summary>
		public virtual void EventCustomKeyF4()
		{
			if (TaskN_NowaPoz != null)
			{
				TaskN_NowaPoz.Terminate();
			}
			TaskN_NowaPoz = N_NowaPoz.Provide(this);
			TaskN_NowaPoz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// User action 8 and key F8 both open the parameters task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			if (TaskParametry != null)
			{
				TaskParametry.Terminate();
			}
			TaskParametry = Parametry.Provide(this);
			TaskParametry.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF8()
		{
			if (TaskParametry != null)
			{
				TaskParametry.Terminate();
			}
			TaskParametry = Parametry.Provide(this);
			TaskParametry.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomKeyF5()
		{
			if (TaskF4_F5 != null)
			{
				TaskF4_F5.Terminate();
			}
			TaskF4_F5 = F4_F5.Provide(this);
			TaskF4_F5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// User action 9 and key F9 both open the key selection task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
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
		public virtual void EventCustomKeyF9()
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
		/// F7 opens the search task after terminating any earlier one.
		/// </summary>
		public virtual void EventCustomKeyF7()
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
		/// The listed table is filtered on equality with the plant and storeroom of the top
		/// ancestor, ordered either by the custom sort or by the key chosen in v_Klucz. Both Min
		/// and Max parameters receive the same value.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Inw.SetFields("id_num,SyZak,SyMag,NrArk,NrPoz,FenviVo,WyrCen,NaMat,SyGrup,CenaEw,IloKs,IloIn,WarKs,WarRoz,Sklad,Wyroznik");
			tableROB_Inw.CreateTable();
			tableROB_Inw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableROB_Inw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Inw.GetKey(parent.parent.parent.v_Klucz, true));
			DataSourcetableROB_Inw = tableROB_Inw.GetSource();
			if (DataSourcetableROB_Inw != null)
			{
				DataSourcetableROB_Inw.AddQuery("SyZakMin", tableROB_Inw.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableROB_Inw.AddQuery("SyZakMax", tableROB_Inw.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableROB_Inw.AddQuery("SyMagMin", tableROB_Inw.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
				DataSourcetableROB_Inw.AddQuery("SyMagMax", tableROB_Inw.PrepareSyMag(parent.parent.parent.ve_SyMag.SY_magazynu_Z));
				DataSourcetableROB_Inw.InitSource();
			}
			tableFenterenLink16.SetFields("FenviVo,WyrCen,SyGrup,RoAs,Jemi1,JeMiW");
			tableFenterenLink16.CreateTable();
			// The lookup keeps the exact symbol and every discriminator up to the record's,
			// ordered by GetKey(2, false), so row 0 is whichever match that order puts first.
			tableFenterenLink16.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink16.SetOrder(tableFenterenLink16.GetKey(2, false));
			// The catalogue source is only created here. It gets its parameters and is queried per
			// row in DataInitialize and LoadTableRow16tableFenteren.
			DataSource16tableFenteren = tableFenterenLink16.GetSource();
		}
		/// <summary>
		/// Run sets up the ExecutionControl: PerformGUI drives focus flow, InitializeForm runs when
		/// the form initialises and Terminate is the shutdown hook. Handlers are registered before
		/// ShowDialog, which blocks until the dialog ends.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes the body run once. The current row is finalised and the task's
		/// values are written back before child tasks are stopped, then the grid's and this form's
		/// handlers are removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskPozycja_Hor != null)
			{
				TaskPozycja_Hor.Terminate();
			}
			if (TaskSzukaj != null)
			{
				TaskSzukaj.Terminate();
			}
			if (TaskKlucz != null)
			{
				TaskKlucz.Terminate();
			}
			if (TaskF4_F5 != null)
			{
				TaskF4_F5.Terminate();
			}
			if (TaskParametry != null)
			{
				TaskParametry.Terminate();
			}
			if (TaskUzgodnienia != null)
			{
				TaskUzgodnienia.Terminate();
			}
			if (TaskUzgodn_WyrCen != null)
			{
				TaskUzgodn_WyrCen.Terminate();
			}
			if (TaskN_NowaPoz != null)
			{
				TaskN_NowaPoz.Terminate();
			}
			if (TaskKoniec != null)
			{
				TaskKoniec.Terminate();
			}
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// The singleton is cleared first so a later Provide builds a new form. IsOnClosed keeps
		/// CloseForm from calling Close again while Terminate runs.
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
		/// Child tasks are closed first. This form closes itself only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPozycja_Hor != null)
			{
				TaskPozycja_Hor.CloseForm();
			}
			if (TaskSzukaj != null)
			{
				TaskSzukaj.CloseForm();
			}
			if (TaskKlucz != null)
			{
				TaskKlucz.CloseForm();
			}
			if (TaskF4_F5 != null)
			{
				TaskF4_F5.CloseForm();
			}
			if (TaskParametry != null)
			{
				TaskParametry.CloseForm();
			}
			if (TaskUzgodnienia != null)
			{
				TaskUzgodnienia.CloseForm();
			}
			if (TaskUzgodn_WyrCen != null)
			{
				TaskUzgodn_WyrCen.CloseForm();
			}
			if (TaskN_NowaPoz != null)
			{
				TaskN_NowaPoz.CloseForm();
			}
			if (TaskKoniec != null)
			{
				TaskKoniec.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form background while the task is active returns focus to the current
		/// control.
		/// </summary>
		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Reactivating the window after the task has stopped re-initialises the dialog through the
		/// ExecutionControl.
		/// </summary>
		private void Obsluga_wykazu_Activated(object sender, EventArgs e)
		{
			if (! executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}
		/// <summary>
		/// Loads grid row RowNumber into the form. The previously shown row is finalised first
		/// unless none has been shown, marked by CurrentDataRow -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool read = false;
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off during DataInitialize so that field writes do not refresh the
			// controls mid-load. CurrentDataRow is updated even when the read fails.
			executionControl.BindControls = false;
			read = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool ignore = false;
			executionControl.BindControls = true;
			// On success the controls are bound, the loaded values are marked clean, keys are
			// re-enabled and RowInitialize runs. The second BindControls picks up state changed by
			// RowInitialize.
			if (read && !ignore)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure nothing is bound and no RowInitialize runs, but dirty flags and key
			// handling are still reset.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers come off before any Read call or field assignment. Otherwise each field
			// write would fire Update_FenviVoTableROB_Inw, Update_WyrCenTableROB_Inw or the quantity
			// handlers, which would reload the catalogue row or rebuild the line halfway through
			// loading. Every exit path, including the two early returns below, must call
			// RegisterUpdateHandlers again, or the form stops reacting to field changes.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a blank new record; every other case reads the row from the
			// data source.
			if (! executionControl.IsCreateMode || (RowNumber != 0))
			{
				tableROB_Inw.ResetIdentity();
				tableFenterenLink16.ResetIdentity();
				if (DataSourcetableROB_Inw == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (! DataSourcetableROB_Inw.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView tableROB_InwRow = DataSourcetableROB_Inw.ReadRow(RowNumber);
				tableROB_Inw.ReadIdentity(tableROB_InwRow);
				tableROB_Inw.ReadSyZak(tableROB_InwRow);
				tableROB_Inw.ReadSyMag(tableROB_InwRow);
				tableROB_Inw.ReadNrArk(tableROB_InwRow);
				tableROB_Inw.ReadNrPoz(tableROB_InwRow);
				tableROB_Inw.ReadFenviVo(tableROB_InwRow);
				tableROB_Inw.ReadWyrCen(tableROB_InwRow);
				tableROB_Inw.ReadNaMat(tableROB_InwRow);
				tableROB_Inw.ReadSyGrup(tableROB_InwRow);
				tableROB_Inw.ReadCenaEw(tableROB_InwRow);
				tableROB_Inw.ReadIloKs(tableROB_InwRow);
				tableROB_Inw.ReadIloIn(tableROB_InwRow);
				tableROB_Inw.ReadWarKs(tableROB_InwRow);
				tableROB_Inw.ReadWarRoz(tableROB_InwRow);
				tableROB_Inw.ReadSklad(tableROB_InwRow);
				tableROB_Inw.ReadWyroznik(tableROB_InwRow);
				// Same catalogue lookup as LoadTableRow16tableFenteren, run inline while handlers
				// are detached.
				if (DataSource16tableFenteren != null)
				{
					DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(tableROB_Inw.FenviVo.SY_asortymentu_Z));
					DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(tableROB_Inw.FenviVo.SY_asortymentu_Z));
					DataSource16tableFenteren.AddQuery("WyrCenMax", tableFenterenLink16.PrepareWyrCen(tableROB_Inw.WyrCen.wyroznik_ceny_Z));
					DataSource16tableFenteren.ReinitSource();
				}
				if (DataSource16tableFenteren != null)
				{
					if (DataSource16tableFenteren.HasRow(0))
					{
						DataRowView tableFenterenLink16Row = DataSource16tableFenteren.ReadRow(0);
						tableFenterenLink16.ReadIdentity(tableFenterenLink16Row);
						tableFenterenLink16.ReadFenviVo(tableFenterenLink16Row);
						tableFenterenLink16.ReadWyrCen(tableFenterenLink16Row);
						tableFenterenLink16.ReadSyGrup(tableFenterenLink16Row);
						tableFenterenLink16.ReadRoAs(tableFenterenLink16Row);
						tableFenterenLink16.ReadJemi1(tableFenterenLink16Row);
						tableFenterenLink16.ReadJeMiW(tableFenterenLink16Row);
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
				// The line and symbol text are built directly because the handlers that normally
				// build them are detached at this point.
				v_pom_Linia = Language.Str(tableROB_Inw.IloKs.ilosc, "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.IloIn.ilosc, "7.3C") + Language.ToOldChar(128) + Language.Str((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc), "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str((((tableROB_Inw.IloKs.ilosc != tableROB_Inw.IloIn.ilosc)) ? ((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc) * tableROB_Inw.CenaEw.Cena) : 0), "N8.2C");
				v_pom_FenviVo = Strings.LeftSubstring(tableROB_Inw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink26.DFenviVo) + (((((parent.parent.parent.tableParEmatLink26.MetodyWyc == 1) && parent.parent.parent.vs_Wyroznik)) ? Language.Str(tableROB_Inw.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
			}
			else
			{
				// Blank record: every field is set to an empty string, zero or false. The lookup
				// then runs with an empty symbol and discriminator 0, and the line shows zeros
				// with difference value 0.
				tableROB_Inw.ResetIdentity();
				tableFenterenLink16.ResetIdentity();
				tableROB_Inw.SyZak.SY_zakladu_Z = 0;
				tableROB_Inw.SyMag.SY_magazynu_Z = 0;
				tableROB_Inw.NrArk.SY_zakladu_Z = 0;
				tableROB_Inw.NrPoz.NR_dokumentu = 0;
				tableROB_Inw.FenviVo.SY_asortymentu_Z = "";
				tableROB_Inw.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Inw.NaMat.NZ_asortymentu = "";
				tableROB_Inw.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_Inw.CenaEw.Cena = 0;
				tableROB_Inw.IloKs.ilosc = 0;
				tableROB_Inw.IloIn.ilosc = 0;
				tableROB_Inw.WarKs.wartosc = 0;
				tableROB_Inw.WarRoz.wartosc = 0;
				tableROB_Inw.Sklad.NR_katalog_asortym = "";
				tableROB_Inw.Wyroznik.Tak_Nie_P = false;
				if (DataSource16tableFenteren != null)
				{
					DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(tableROB_Inw.FenviVo.SY_asortymentu_Z));
					DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(tableROB_Inw.FenviVo.SY_asortymentu_Z));
					DataSource16tableFenteren.AddQuery("WyrCenMax", tableFenterenLink16.PrepareWyrCen(tableROB_Inw.WyrCen.wyroznik_ceny_Z));
					DataSource16tableFenteren.ReinitSource();
				}
				if (DataSource16tableFenteren != null)
				{
					if (DataSource16tableFenteren.HasRow(0))
					{
						DataRowView tableFenterenLink16Row = DataSource16tableFenteren.ReadRow(0);
						tableFenterenLink16.ReadIdentity(tableFenterenLink16Row);
						tableFenterenLink16.ReadFenviVo(tableFenterenLink16Row);
						tableFenterenLink16.ReadWyrCen(tableFenterenLink16Row);
						tableFenterenLink16.ReadSyGrup(tableFenterenLink16Row);
						tableFenterenLink16.ReadRoAs(tableFenterenLink16Row);
						tableFenterenLink16.ReadJemi1(tableFenterenLink16Row);
						tableFenterenLink16.ReadJeMiW(tableFenterenLink16Row);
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
				v_pom_Linia = Language.Str(tableROB_Inw.IloKs.ilosc, "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.IloIn.ilosc, "7.3C") + Language.ToOldChar(128) + Language.Str((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc), "N7.3C") + Language.ToOldChar(128) + Language.Str(tableROB_Inw.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str((((tableROB_Inw.IloKs.ilosc != tableROB_Inw.IloIn.ilosc)) ? ((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc) * tableROB_Inw.CenaEw.Cena) : 0), "N8.2C");
				v_pom_FenviVo = Strings.LeftSubstring(tableROB_Inw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink26.DFenviVo) + (((((parent.parent.parent.tableParEmatLink26.MetodyWyc == 1) && parent.parent.parent.vs_Wyroznik)) ? Language.Str(tableROB_Inw.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
			}
			// Handlers are reattached before returning true, so later edits again reach the
			// derived text and the controls.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key and then calls itself for the next, until keys cannot be
		/// accepted, the buffer is empty, or next-field moves to another row. The running position
		/// and end-of-work child tasks see the keys first.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				string key = "";
				if (TaskPozycja_Hor != null)
				{
					TaskPozycja_Hor.ProcessKeys(sendKeyBack);
				}
				if (TaskKoniec != null)
				{
					TaskKoniec.ProcessKeys(sendKeyBack);
				}
				// When the ExecutionControl rejects keys, the whole buffer is cleared so pending
				// keys are not replayed later.
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				if (String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Every handled branch sets key to null so the branches below it skip it; the
				// order of the checks is therefore the order of priority.
				if (key == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					key = null;
				}
				if (key == EventDefs.KeyF8)
				{
					EventCustomKeyF8();
					key = null;
				}
				if (key == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					key = null;
				}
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
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20))
				{
					EventCustomActivationUser_Action_20();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					key = null;
				}
				// The main program can consume the key before close, cancel and navigation are
				// checked here.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel rebuilds the queries and refreshes the grid the same way as view refresh,
				// and terminates the task if the refresh fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (! TableObsluga_wykazu.ViewRefresh())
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
					TableObsluga_wykazu.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableObsluga_wykazu.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableObsluga_wykazu.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableObsluga_wykazu.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableObsluga_wykazu.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableObsluga_wykazu.FirstRow();
					key = null;
				}
				// A successful search queues a view refresh and processes it at once, so the grid
				// is reloaded from the data source.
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
				// Deletion happens only in update mode and after the user confirms. The grid is
				// then refreshed through a queued view-refresh event.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableROB_Inw.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (! TableObsluga_wykazu.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not take next-field itself, the grid moves to the
				// next row and true is returned without handling further keys; ProcessCmdKey then
				// treats the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}
					key = null;
				}
				// A key no branch consumed goes to the global handler. Anything still left is sent
				// back to the window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// The finally clause re-enables key handling on every exit from the try block,
				// including the early returns.
				executionControl.DisableKeys = false;
			}
			// This recursive call handles the next buffered key. Its result is ignored, so this
			// call reports false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Order matters: TaskInitialize fills the header variables and the mask, InitDatabase
		/// opens the sources, then the grid loads. Because &amp;&amp; short-circuits, FetchData is
		/// skipped if InitializeTable fails. The flow and the binding still run, and the task
		/// terminates when loading failed.
		/// </summary>
		private void InitializeForm()
		{
			bool data_loaded = false;
			TaskInitialize();
			data_loaded = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			data_loaded = (data_loaded && TableObsluga_wykazu.InitializeTable(true));
			data_loaded = (data_loaded && TableObsluga_wykazu.FetchData());
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (! data_loaded)
			{
				Terminate();
			}
		}
		private void Obsluga_wykazu_Shown(object sender, EventArgs e)
		{
			// The cursor stands on the line the list stands on, not on the first line.
			Runtime.Focus(TableObsluga_wykazu.SelectedRow);
		}
		/// <summary>
		/// When the focus flow reaches the off-screen finalize control at TabIndex 39, focus moves
		/// on to the next control, wrapping round the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the pressed key and processes it with sendKeyBack false, so an unhandled key is
		/// not sent back.
		/// </summary>
		private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler adapter so update events can subscribe the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies the current state into the controls. It does nothing before Run has created the
		/// ExecutionControl or while binding is switched off during loads.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || ! executionControl.BindControls)
			{
				return;
			}
			decimal TableEditor0 = 0;
			decimal TableEditor1 = 0;
			string TableEditor2 = "";
			decimal TableEditor3 = 0;
			decimal TableEditor4 = 0;
			decimal TableEditor5 = 0;
			decimal TableEditor6 = 0;
			decimal TableEditor7 = 0;
			// The grid row editors are filled only when the grid has a selected row.
			// SetValueIfDifferent and SetTextIfDifferent are used for every value.
			if (TableObsluga_wykazu.SelectedRow != null)
			{
				TableEditor0 = tableROB_Inw.NrArk.SY_zakladu_Z;
				TableObsluga_wykazu.SelectedRow.EdittableROB_Inw_NrArk_SY_zakladu_Z.SetValueIfDifferent((decimal)TableEditor0);
				TableEditor1 = tableROB_Inw.NrPoz.NR_dokumentu;
				TableObsluga_wykazu.SelectedRow.EdittableROB_Inw_NrPoz_NR_dokumentu.SetValueIfDifferent((decimal)TableEditor1);
				// With sort key 3 the grid's symbol column shows the material name cut to 25
				// characters under a 25-character mask; otherwise it shows the symbol display text
				// under the mask from v_pom_PIC_Fenvivo.
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_3.Mask = ((((parent.parent.parent.v_Klucz == 3)) ? Strings.Repeat("X",25) : Strings.STrim(v_pom_PIC_Fenvivo)));
				TableEditor2 = ((((parent.parent.parent.v_Klucz == 3)) ? Strings.LeftSubstring(tableROB_Inw.NaMat.NZ_asortymentu, 25) : v_pom_FenviVo));
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent((string)TableEditor2);
				// The quantity and price editors are read-only in select mode and editable
				// otherwise.
				TableObsluga_wykazu.SelectedRow.EdittableROB_Inw_IloKs_ilosc.ReadOnly = (bool)executionControl.IsSelectMode;
				TableEditor3 = tableROB_Inw.IloKs.ilosc;
				TableObsluga_wykazu.SelectedRow.EdittableROB_Inw_IloKs_ilosc.SetValueIfDifferent((decimal)TableEditor3);
				TableObsluga_wykazu.SelectedRow.EdittableROB_Inw_IloIn_ilosc.ReadOnly = (bool)executionControl.IsSelectMode;
				TableEditor4 = tableROB_Inw.IloIn.ilosc;
				TableObsluga_wykazu.SelectedRow.EdittableROB_Inw_IloIn_ilosc.SetValueIfDifferent((decimal)TableEditor4);
				TableEditor5 = (tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc);
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_4.SetValueIfDifferent((decimal)TableEditor5);
				TableObsluga_wykazu.SelectedRow.EdittableROB_Inw_CenaEw_Cena.ReadOnly = (bool)executionControl.IsSelectMode;
				TableEditor6 = tableROB_Inw.CenaEw.Cena;
				TableObsluga_wykazu.SelectedRow.EdittableROB_Inw_CenaEw_Cena.SetValueIfDifferent((decimal)TableEditor6);
				// Difference value: counted minus book quantity times price, or 0 when the
				// quantities match. Example: book 4, counted 6, price 1.25 gives 2.50.
				TableEditor7 = ((((tableROB_Inw.IloKs.ilosc != tableROB_Inw.IloIn.ilosc)) ? ((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc) * tableROB_Inw.CenaEw.Cena) : 0));
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_5.SetValueIfDifferent((decimal)TableEditor7);
			}
			// The detail field below the grid shows the opposite of the grid column: the symbol
			// display under its mask for key 3, and the full name under a 40-character mask
			// otherwise.
			EditEmpty_Name.Mask = ((((parent.parent.parent.v_Klucz == 3)) ? Strings.STrim(v_pom_PIC_Fenvivo) : Strings.Repeat("X",40)));
			string EditEmpty0 = ((((parent.parent.parent.v_Klucz == 3)) ? v_pom_FenviVo : tableROB_Inw.NaMat.NZ_asortymentu));
			EditEmpty_Name.SetTextIfDifferent((string)EditEmpty0);
			// The catalogue detail editors follow the same rule: read-only in select mode.
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.ReadOnly = (bool)executionControl.IsSelectMode;
			string EdittableFenterenLink16_0 = tableFenterenLink16.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent((string)EdittableFenterenLink16_0);
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.ReadOnly = (bool)executionControl.IsSelectMode;
			string EdittableFenterenLink16_1 = tableFenterenLink16.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent((string)EdittableFenterenLink16_1);
			EdittableFenterenLink16_Jemi1_Jednostka_miary.ReadOnly = (bool)executionControl.IsSelectMode;
			string EdittableFenterenLink16_2 = tableFenterenLink16.Jemi1.Jednostka_miary;
			EdittableFenterenLink16_Jemi1_Jednostka_miary.SetTextIfDifferent((string)EdittableFenterenLink16_2);
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.ReadOnly = (bool)executionControl.IsSelectMode;
			decimal EdittableFenterenLink16_3 = tableFenterenLink16.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.SetValueIfDifferent((decimal)EdittableFenterenLink16_3);
			decimal EditEmpty_1 = tableROB_Inw.CenaEw.Cena;
			EditEmpty_Name_1.SetValueIfDifferent((decimal)EditEmpty_1);
			decimal EditEmpty_2 = ((((tableROB_Inw.IloKs.ilosc != tableROB_Inw.IloIn.ilosc)) ? ((tableROB_Inw.IloIn.ilosc - tableROB_Inw.IloKs.ilosc) * tableROB_Inw.CenaEw.Cena) : 0));
			EditEmpty_Name_2.SetValueIfDifferent((decimal)EditEmpty_2);
			// Runtime.UpdateActiveControl runs last, after all controls hold their new values.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The Enter handlers record the focused control and clear the status line when
		/// ExecutionControl reports a change of control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The Validated handlers record the control being left and the newly active one, then run
		/// the focus flow from the first to the second.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The edit is copied into the catalogue field only while binding is on and the editor is
		/// enabled, writable and changed by the user. That write raises the field event, which
		/// rebinds the controls.
		/// </summary>
		private void EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink16.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink16.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableFenterenLink16_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenterenLink16_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink16_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink16_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink16_Jemi1_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink16.Jemi1.Jednostka_miary = EdittableFenterenLink16_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink16_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EdittableFenterenLink16_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenterenLink16_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			// Same rule for the numeric editor, which copies Value instead of Text.
			if (executionControl.BindControls && EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink16_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink16_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				tableFenterenLink16.JeMiW.Przel_jedn_miary = EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink16_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonNowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonNowy_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Button clicks put focus back on the previously focused control and mark it for re-entry,
		/// then queue an event key and process it. User actions 4, 5 and 7 match no branch in
		/// ProcessKeys, so they go to the main program or the global handler.
		/// </summary>
		private void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		private void ButtonZmien_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZmien_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonSzukaj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonSzukaj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonSzukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		private void ButtonF8_Parametry_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonF8_Parametry_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF8_Parametry;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// User action 8 reaches EventCustomActivationUser_Action_8 through ProcessKeys and opens
		/// the parameters task.
		/// </summary>
		private void ButtonF8_Parametry_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		private void ButtonF9_Klucz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonF9_Klucz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF9_Klucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// User action 9 opens the key selection task through ProcessKeys.
		/// </summary>
		private void ButtonF9_Klucz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}
		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// User action 20 opens the end-of-work task through ProcessKeys.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction20);
			ProcessKeys(true);
		}
		/// <summary>
		/// The flow runs only when focus leaves the init park control for the first time, so
		/// repeated validation of that control does not restart it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (! ((executionControl.PreviousControl == sender)))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base handler. Others are
		/// recorded and processed, and count as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the designer component container if one exists, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private IContainer components = null;
		public ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Grid that shows the list rows and calls back into RowLoadData. Its parentTask must point
		/// at this form before it is used.
		/// </summary>
		public Obsluga_wykazuTable_14 TableObsluga_wykazu;
		public WideLabel LabelNumer;
		public WideLabel LabelAsortyment;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAsortyment_1;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelGrupa;
		public TextEditor EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z;
		public WideLabel LabelRodz_asort_;
		public TextEditor EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z;
		public WideLabel LabelJed_miary;
		public TextEditor EdittableFenterenLink16_Jemi1_Jednostka_miary;
		public NumberEditor EdittableFenterenLink16_JeMiW_Przel_jedn_miary;
		public WideLabel LabelCena_ksieg_;
		public NumberEditor EditEmpty_Name_1;
		public WideLabel LabelWart_roz_;
		public NumberEditor EditEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonSzukaj;
		public WideButton ButtonF8_Parametry;
		public WideButton ButtonF9_Klucz;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Off-screen controls at (-500, -500): recordInitControl is shown until RowInitialize
		/// hides it, and recordFinalizeControl at TabIndex 39 is the point at which PerformGUI
		/// moves focus on.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Creates and lays out the controls. The catalogue editors start disabled and out of the
		/// tab order, and KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			TableObsluga_wykazu = new EMat.TalreLio.Obsluga_wykazuTable_14();
			LabelNumer = new KMPRuntime.UI.WideLabel();
			LabelAsortyment = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			LabelAsortyment_1 = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			LabelGrupa = new KMPRuntime.UI.WideLabel();
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			LabelJed_miary = new KMPRuntime.UI.WideLabel();
			EdittableFenterenLink16_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			LabelCena_ksieg_ = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			LabelWart_roz_ = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			ButtonNowy = new KMPRuntime.UI.WideButton();
			ButtonZmien = new KMPRuntime.UI.WideButton();
			ButtonSzukaj = new KMPRuntime.UI.WideButton();
			ButtonF8_Parametry = new KMPRuntime.UI.WideButton();
			ButtonF9_Klucz = new KMPRuntime.UI.WideButton();
			ButtonKoniec = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(2, 3);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(861, 526);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// TableObsluga_wykazu
			// 
			TableObsluga_wykazu.BackColor = SystemColors.ButtonFace;
			TableObsluga_wykazu.BorderStyle = BorderStyle.Fixed3D;
			TableObsluga_wykazu.ForeColor = SystemColors.WindowText;
			TableObsluga_wykazu.Location = new Point(18, 10);
			TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			TableObsluga_wykazu.Size = new Size(830, 390);
			// 
			// LabelNumer
			// 
			LabelNumer.AllowBreak = true;
			LabelNumer.BackColor = SystemColors.ButtonFace;
			LabelNumer.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelNumer.ForeColor = SystemColors.WindowText;
			LabelNumer.Location = new Point(22, 13);
			LabelNumer.Name = "LabelNumer";
			LabelNumer.Size = new Size(40, 21);
			LabelNumer.TabIndex = 0;
			LabelNumer.TabStop = false;
			LabelNumer.Text = "Numer";
			// 
			// LabelAsortyment
			// 
			LabelAsortyment.AllowBreak = true;
			LabelAsortyment.BackColor = SystemColors.ButtonFace;
			LabelAsortyment.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelAsortyment.ForeColor = SystemColors.WindowText;
			LabelAsortyment.Location = new Point(149, 13);
			LabelAsortyment.Name = "LabelAsortyment";
			LabelAsortyment.Size = new Size(72, 21);
			LabelAsortyment.TabIndex = 0;
			LabelAsortyment.TabStop = false;
			LabelAsortyment.Text = "Asortyment";
			// 
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new Point(18, 405);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new Size(830, 67);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAsortyment_1
			// 
			LabelAsortyment_1.AllowBreak = true;
			LabelAsortyment_1.BackColor = SystemColors.ButtonFace;
			LabelAsortyment_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelAsortyment_1.ForeColor = SystemColors.WindowText;
			LabelAsortyment_1.Location = new Point(31, 416);
			LabelAsortyment_1.Name = "LabelAsortyment_1";
			LabelAsortyment_1.Size = new Size(72, 21);
			LabelAsortyment_1.TabIndex = 0;
			LabelAsortyment_1.TabStop = false;
			LabelAsortyment_1.Text = "Asortyment";
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(128, 416);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(356, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelGrupa
			// 
			LabelGrupa.AllowBreak = true;
			LabelGrupa.BackColor = SystemColors.ButtonFace;
			LabelGrupa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelGrupa.ForeColor = SystemColors.WindowText;
			LabelGrupa.Location = new Point(499, 416);
			LabelGrupa.Name = "LabelGrupa";
			LabelGrupa.Size = new Size(41, 21);
			LabelGrupa.TabIndex = 0;
			LabelGrupa.TabStop = false;
			LabelGrupa.Text = "Grupa";
			// 
			// EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z
			// 
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Location = new Point(549, 416);
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z";
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Size = new Size(59, 21);
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.TabIndex = 20;
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Enter += new EventHandler(EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z_Enter);
			EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z.Validated += new EventHandler(EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelRodz_asort_
			// 
			LabelRodz_asort_.AllowBreak = true;
			LabelRodz_asort_.BackColor = SystemColors.ButtonFace;
			LabelRodz_asort_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelRodz_asort_.ForeColor = SystemColors.WindowText;
			LabelRodz_asort_.Location = new Point(612, 416);
			LabelRodz_asort_.Name = "LabelRodz_asort_";
			LabelRodz_asort_.Size = new Size(72, 21);
			LabelRodz_asort_.TabIndex = 0;
			LabelRodz_asort_.TabStop = false;
			LabelRodz_asort_.Text = "Rodz.asort.";
			// 
			// EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z
			// 
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Location = new Point(694, 416);
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z";
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Size = new Size(38, 21);
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.TabIndex = 21;
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Enter += new EventHandler(EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Enter);
			EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Validated += new EventHandler(EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// LabelJed_miary
			// 
			LabelJed_miary.AllowBreak = true;
			LabelJed_miary.BackColor = SystemColors.ButtonFace;
			LabelJed_miary.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelJed_miary.ForeColor = SystemColors.WindowText;
			LabelJed_miary.Location = new Point(31, 439);
			LabelJed_miary.Name = "LabelJed_miary";
			LabelJed_miary.Size = new Size(66, 21);
			LabelJed_miary.TabIndex = 0;
			LabelJed_miary.TabStop = false;
			LabelJed_miary.Text = "Jed. miary";
			// 
			// EdittableFenterenLink16_Jemi1_Jednostka_miary
			// 
			EdittableFenterenLink16_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Enabled = false;
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink16_Jemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Location = new Point(128, 439);
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Mask = "UUUUU";
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink16_Jemi1_Jednostka_miary";
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Size = new Size(50, 21);
			EdittableFenterenLink16_Jemi1_Jednostka_miary.TabIndex = 22;
			EdittableFenterenLink16_Jemi1_Jednostka_miary.TabStop = false;
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Enter += new EventHandler(EdittableFenterenLink16_Jemi1_Jednostka_miary_Enter);
			EdittableFenterenLink16_Jemi1_Jednostka_miary.Validated += new EventHandler(EdittableFenterenLink16_Jemi1_Jednostka_miary_Validated);
			// 
			// EdittableFenterenLink16_JeMiW_Przel_jedn_miary
			// 
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Enabled = false;
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Location = new Point(180, 439);
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink16_JeMiW_Przel_jedn_miary";
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Size = new Size(76, 21);
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.TabIndex = 23;
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.TabStop = false;
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Enter += new EventHandler(EdittableFenterenLink16_JeMiW_Przel_jedn_miary_Enter);
			EdittableFenterenLink16_JeMiW_Przel_jedn_miary.Validated += new EventHandler(EdittableFenterenLink16_JeMiW_Przel_jedn_miary_Validated);
			// 
			// LabelCena_ksieg_
			// 
			LabelCena_ksieg_.AllowBreak = true;
			LabelCena_ksieg_.BackColor = SystemColors.ButtonFace;
			LabelCena_ksieg_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelCena_ksieg_.ForeColor = SystemColors.WindowText;
			LabelCena_ksieg_.Location = new Point(266, 439);
			LabelCena_ksieg_.Name = "LabelCena_ksieg_";
			LabelCena_ksieg_.Size = new Size(75, 21);
			LabelCena_ksieg_.TabIndex = 0;
			LabelCena_ksieg_.TabStop = false;
			LabelCena_ksieg_.Text = "Cena księg.";
			// 
			// EditEmpty_Name_1
			// 
			EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_1.DecimalPlaces = 2;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_1.Location = new Point(355, 439);
			EditEmpty_Name_1.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			EditEmpty_Name_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new Size(129, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name_1.ThousandsSeparator = true;
			EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
			// 
			// LabelWart_roz_
			// 
			LabelWart_roz_.AllowBreak = true;
			LabelWart_roz_.BackColor = SystemColors.ButtonFace;
			LabelWart_roz_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelWart_roz_.ForeColor = SystemColors.WindowText;
			LabelWart_roz_.Location = new Point(500, 439);
			LabelWart_roz_.Name = "LabelWart_roz_";
			LabelWart_roz_.Size = new Size(60, 21);
			LabelWart_roz_.TabIndex = 0;
			LabelWart_roz_.TabStop = false;
			LabelWart_roz_.Text = "Wart.róż.";
			// 
			// EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_2.DecimalPlaces = 2;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_2.Location = new Point(570, 439);
			EditEmpty_Name_2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			EditEmpty_Name_2.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new Size(165, 21);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name_2.ThousandsSeparator = true;
			EditEmpty_Name_2.Enter += new EventHandler(EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new EventHandler(EditEmpty_Name_2_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_2.Location = new Point(18, 471);
			PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			PanelEmpty_Name_2.Size = new Size(830, 46);
			PanelEmpty_Name_2.TabIndex = 0;
			PanelEmpty_Name_2.TabStop = false;
			// 
			// ButtonNowy
			// 
			ButtonNowy.BackColor = SystemColors.Control;
			ButtonNowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonNowy.ForeColor = SystemColors.ControlText;
			ButtonNowy.Location = new Point(32, 481);
			ButtonNowy.Name = "ButtonNowy";
			ButtonNowy.Size = new Size(85, 23);
			ButtonNowy.TabIndex = 0;
			ButtonNowy.TabStop = false;
			ButtonNowy.Text = "&Nowy";
			ButtonNowy.Click += new EventHandler(ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			ButtonZmien.BackColor = SystemColors.Control;
			ButtonZmien.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonZmien.ForeColor = SystemColors.ControlText;
			ButtonZmien.Location = new Point(128, 481);
			ButtonZmien.Name = "ButtonZmien";
			ButtonZmien.Size = new Size(85, 23);
			ButtonZmien.TabIndex = 0;
			ButtonZmien.TabStop = false;
			ButtonZmien.Text = "&Zmień";
			ButtonZmien.Click += new EventHandler(ButtonZmien_Click);
			// 
			// ButtonSzukaj
			// 
			ButtonSzukaj.BackColor = SystemColors.Control;
			ButtonSzukaj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonSzukaj.ForeColor = SystemColors.ControlText;
			ButtonSzukaj.Location = new Point(222, 481);
			ButtonSzukaj.Name = "ButtonSzukaj";
			ButtonSzukaj.Size = new Size(85, 23);
			ButtonSzukaj.TabIndex = 0;
			ButtonSzukaj.TabStop = false;
			ButtonSzukaj.Text = "&Szukaj";
			ButtonSzukaj.Click += new EventHandler(ButtonSzukaj_Click);
			// 
			// ButtonF8_Parametry
			// 
			ButtonF8_Parametry.BackColor = SystemColors.Control;
			ButtonF8_Parametry.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonF8_Parametry.ForeColor = SystemColors.ControlText;
			ButtonF8_Parametry.Location = new Point(412, 481);
			ButtonF8_Parametry.Name = "ButtonF8_Parametry";
			ButtonF8_Parametry.Size = new Size(85, 23);
			ButtonF8_Parametry.TabIndex = 0;
			ButtonF8_Parametry.TabStop = false;
			ButtonF8_Parametry.Text = "F8 &Parametry";
			ButtonF8_Parametry.Click += new EventHandler(ButtonF8_Parametry_Click);
			// 
			// ButtonF9_Klucz
			// 
			ButtonF9_Klucz.BackColor = SystemColors.Control;
			ButtonF9_Klucz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonF9_Klucz.ForeColor = SystemColors.ControlText;
			ButtonF9_Klucz.Location = new Point(508, 481);
			ButtonF9_Klucz.Name = "ButtonF9_Klucz";
			ButtonF9_Klucz.Size = new Size(85, 23);
			ButtonF9_Klucz.TabIndex = 0;
			ButtonF9_Klucz.TabStop = false;
			ButtonF9_Klucz.Text = "F9 K&lucz";
			ButtonF9_Klucz.Click += new EventHandler(ButtonF9_Klucz_Click);
			// 
			// ButtonKoniec
			// 
			ButtonKoniec.BackColor = SystemColors.Control;
			ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonKoniec.ForeColor = SystemColors.ControlText;
			ButtonKoniec.Location = new Point(694, 481);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new Size(85, 23);
			ButtonKoniec.TabIndex = 0;
			ButtonKoniec.TabStop = false;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Click += new EventHandler(ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 39;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Obsluga_wykazu
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(866, 535);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonF9_Klucz);
			Controls.Add(ButtonF8_Parametry);
			Controls.Add(ButtonSzukaj);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonNowy);
			Controls.Add(PanelEmpty_Name_2);
			Controls.Add(EditEmpty_Name_2);
			Controls.Add(LabelWart_roz_);
			Controls.Add(EditEmpty_Name_1);
			Controls.Add(LabelCena_ksieg_);
			Controls.Add(EdittableFenterenLink16_JeMiW_Przel_jedn_miary);
			Controls.Add(EdittableFenterenLink16_Jemi1_Jednostka_miary);
			Controls.Add(LabelJed_miary);
			Controls.Add(EdittableFenterenLink16_RoAs_SY_RD_asortymentu_Z);
			Controls.Add(LabelRodz_asort_);
			Controls.Add(EdittableFenterenLink16_SyGrup_SY_GR_asortymentu_Z);
			Controls.Add(LabelGrupa);
			Controls.Add(EditEmpty_Name);
			Controls.Add(LabelAsortyment_1);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(LabelAsortyment);
			Controls.Add(LabelNumer);
			Controls.Add(TableObsluga_wykazu);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.None;
			KeyPreview = true;
			Location = new Point(0, 88);
			MaximizeBox = false;
			MaximumSize = new Size(866, 535);
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Obsluga_wykazu";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Obs?uga wykazu";
			Activated += new EventHandler(Obsluga_wykazu_Activated);
			Click += new EventHandler(Obsluga_wykazu_Click);
			Shown += new EventHandler(Obsluga_wykazu_Shown);
			ResumeLayout(false);
			PerformLayout();

		}
	}
}
