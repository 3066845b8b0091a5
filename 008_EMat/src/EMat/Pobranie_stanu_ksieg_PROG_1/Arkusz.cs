// Sheet task of Pobranie_stanu_ksieg_PROG_1 (run by Prosze_czekac; parent of Ilosci_i_wartosci and Pob_TranWyp): no file held it;
// written from its callers as the warehouse twin Pobranie_stanu_ksieg_PROG/Arkusz.cs over the equipment tables
// (InWyp sheet lines, KaWyp cards; cost post SyStan and person SyMOd in place of the warehouse).
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Data;

namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
	/// <summary>
	/// This form walks the selected rows of tableInWyp, looks up the matching tableKaWypLink16 row for
	/// each, recalculates book quantity, value and price, and saves the row. It depends on the
	/// parent chain three levels up for the selection, the parameters and the abort flag.
	/// </summary>
	public class Arkusz : Form
	{
		/// <summary>
		/// These are the display formats of the form's own variables. Each literal is repeated in
		/// the matching Format property and in the _String converter, so changing a format means
		/// changing every copy.
		/// </summary>
		private const string format_v_NrArk = "###P0Z0";

		private const string format_v_L_p_ = "######";

		private const string format_v_Il_Poz = "######";

		private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXX";

		private const string format_vs_Poziom = "#";

		private const string format_vs_jest_Inw = "X";

		/// <summary>
		/// This is created in Run and stays null until then, which is why BindControls checks for
		/// null. It carries the mode flags (create, update, delete, select), the BindControls and
		/// DisableKeys switches, FinalizeRecord, and CurrentDataRow, which PerformGUI uses to fetch
		/// the next row.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// This field registry is built in RegisterFields from the constructor. It holds a getter,
		/// two setters and a dirty check for every table column and form variable. InitializeForm
		/// undoes, redoes and memorizes record data through it around each row.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Each field_/isDirty_ pair sits behind a property. The setter marks the field dirty and
		/// raises the event only when the value really changes, and ResetDirty clears the flags
		/// before each row's RowInitialize.
		/// </summary>
		public int field_v_NrArk;

		public bool isDirty_v_NrArk;

		public int field_v_L_p_;

		public bool isDirty_v_L_p_;

		public int field_v_Il_Poz;

		public bool isDirty_v_Il_Poz;

		public bool isDirty_v_asortyment;

		public int field_vs_Poziom;

		public bool isDirty_vs_Poziom;

		public bool field_vs_jest_Inw;

		public bool isDirty_vs_jest_Inw;

		/// <summary>
		/// The code reads two levels up for vs_Nacisnieto_ESC and vs_Klucz, and three levels up for
		/// the selection ranges, the key letter, month and year, and tableParEmatLink51. The whole
		/// chain must therefore exist before Run and RegisterUpdateHandlers.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac parent;

		/// <summary>
		/// This is the source over the selected sheet lines, built in InitDatabase. DataInitialize
		/// reads one row from it per call by row number, and Terminate sets it to null.
		/// </summary>
		public DataEngine DataSourcetableInWyp;

		/// <summary>
		/// This is created once in InitDatabase and re-queried for every row. It is null before
		/// InitDatabase and after Terminate, and every use checks for that.
		/// </summary>
		private DataEngine DataSource16tableKaWyp;

		/// <summary>
		/// This holds the current sheet line. DataInitialize fills it, RowInitialize may
		/// recalculate it, and InitializeForm writes it back with Insert, Update or Delete
		/// depending on the mode.
		/// </summary>
		public TableInWyp tableInWyp = new TableInWyp();

		/// <summary>
		/// This holds the card matching the sheet line on SyZak, SyStan, SyMOd, FenviVo and WyrCen.
		/// It supplies the price when MetodyWyc is at most 1 and is updated after every row in
		/// every mode.
		/// </summary>
		public TableKaWyp tableKaWypLink16 = new TableKaWyp();

		/// <summary>
		/// RowInitialize creates the two child tasks anew for each row, with this form as their
		/// parent. ProcessKeys, CloseForm and Terminate pass through to each of them whenever its
		/// reference is not null.
		/// </summary>
		public Ilosci_i_wartosci TaskIlosci_i_wartosci;

		public Pob_TranWyp TaskPob_TranWyp;

		/// <summary>
		/// The yes/no dialog is created in RowFinalize only when Esc was the last key pressed. Its
		/// answer becomes the abort flag.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public WideLabel LabelGrupa;

		public TextEditor EdittableInWyp_SyGrup_SY_GR_asortymentu_Z;

		public WideLabel Labelmagazyn;

		public NumberEditor EdittableInWyp_SyZak_SY_zakladu_Z;

		public WideLabel LabelEmpty_Name;

		public NumberEditor EdittableInWyp_SyStan_Konto_anal_;

		public WideLabel Labelasortyment;

		public TextEditor EditEmpty_Name;

		/// <summary>
		/// These are cursor park controls placed off-screen at the start and end of the tab order.
		/// Reaching recordFinalizeControl's TabIndex in PerformGUI loads the next row, and
		/// RowInitialize hides recordInitControl.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// These hold the opening balance and the inflow and outflow for the current item, in value
		/// (Datawartosc) and quantity (Datailosc). This class only reads them, in RowInitialize
		/// after the two child tasks have run. Nothing here clears them between rows.
		/// </summary>
		private Datawartosc data_v_pom_przych_WAR = new Datawartosc();

		private Datawartosc data_v_pom_rozch_WAR = new Datawartosc();

		private Datailosc data_v_pom_Przych_ILO = new Datailosc();

		private Datailosc data_v_pom_Rozch_ILO = new Datailosc();

		private Datawartosc data_v_B_otwarcia_WAR = new Datawartosc();

		private Datailosc data_v_B_otwarcia_ILO = new Datailosc();

		/// <summary>
		/// This is the label of the linked item: a prefix of the card's item code followed by the
		/// formatted WyrCen. The card handlers rebuild it, and so does the end of DataInitialize
		/// while those handlers are detached.
		/// </summary>
		public string field_v_asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// TaskInitialize sets this once from the parent's month and year. A change raises
		/// eventUpdate_Data, which is wired to BindControls.
		/// </summary>
		private DataData data_vs_Data_od = new DataData();

		/// <summary>
		/// These delegates back the custom event accessors below. The property setters invoke them
		/// directly with a null EventArgs.
		/// </summary>
		private EventHandler handler_v_NrArk;

		private EventHandler handler_v_L_p_;

		private EventHandler handler_v_Il_Poz;

		private EventHandler handler_v_asortyment;

		private EventHandler handler_vs_Poziom;

		private EventHandler handler_vs_jest_Inw;

		private IContainer components;

		/// <summary>
		/// This returns the same literal as format_v_NrArk. The _String converter below uses the
		/// literal, not this property.
		/// </summary>
		public virtual string Formatv_NrArk => "###P0Z0";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_NrArk
		{
			get
			{
				return field_v_NrArk;
			}
			// The inequality guard means assigning the current value leaves isDirty_v_NrArk
			// unchanged and fires no event, so BindControls runs only on a real change.
			set
			{
				if (field_v_NrArk != value)
				{
					field_v_NrArk = value;
					isDirty_v_NrArk = true;
					if (this.handler_v_NrArk != null)
					{
						this.handler_v_NrArk(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The synchronized accessors lock the form instance while a handler is combined into or
		/// removed from the delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_NrArk
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handler_v_NrArk += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handler_v_NrArk -= value;
			}
		}

		/// <summary>
		/// This is a text view of v_NrArk through Language.Str and Language.ValInt with the same
		/// format. Setting it goes through v_NrArk, so the dirty flag and the event follow the
		/// change-only rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrArk_String
		{
			get
			{
				return Language.Str(v_NrArk, "###P0Z0");
			}
			set
			{
				v_NrArk = Language.ValInt(value, "###P0Z0", null);
			}
		}

		public virtual string Formatv_L_p_ => "######";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_L_p_
		{
			get
			{
				return field_v_L_p_;
			}
			// Same change-only rule as v_NrArk: equal values set no dirty flag and raise no event.
			set
			{
				if (field_v_L_p_ != value)
				{
					field_v_L_p_ = value;
					isDirty_v_L_p_ = true;
					if (this.handler_v_L_p_ != null)
					{
						this.handler_v_L_p_(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_L_p_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handler_v_L_p_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handler_v_L_p_ -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_L_p__String
		{
			get
			{
				return Language.Str(v_L_p_, "######");
			}
			set
			{
				v_L_p_ = Language.ValInt(value, "######", null);
			}
		}

		public virtual string Formatv_Il_Poz => "######";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Il_Poz
		{
			get
			{
				return field_v_Il_Poz;
			}
			set
			{
				if (field_v_Il_Poz != value)
				{
					field_v_Il_Poz = value;
					isDirty_v_Il_Poz = true;
					if (this.handler_v_Il_Poz != null)
					{
						this.handler_v_Il_Poz(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Il_Poz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handler_v_Il_Poz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handler_v_Il_Poz -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Il_Poz_String
		{
			get
			{
				return Language.Str(v_Il_Poz, "######");
			}
			set
			{
				v_Il_Poz = Language.ValInt(value, "######", null);
			}
		}

		/// <summary>
		/// These accessors are read-only, so each object is fixed for the form's lifetime. Their
		/// inner values change and raise eventUpdate_wartosc or eventUpdate_ilosc, which
		/// RegisterUpdateHandlers wires to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_pom_przych_WAR => data_v_pom_przych_WAR;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_pom_rozch_WAR => data_v_pom_rozch_WAR;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_pom_Przych_ILO => data_v_pom_Przych_ILO;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_pom_Rozch_ILO => data_v_pom_Rozch_ILO;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_B_otwarcia_WAR => data_v_B_otwarcia_WAR;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_B_otwarcia_ILO => data_v_B_otwarcia_ILO;

		public virtual string Formatv_asortyment => "XXXXXXXXXXXXXXXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_asortyment
		{
			get
			{
				return field_v_asortyment;
			}
			// The incoming text goes through Language.ZeroStr with the mask before the comparison.
			// Two inputs that normalise to the same text therefore count as no change and raise no
			// event.
			set
			{
				string text = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX");
				if (field_v_asortyment != text)
				{
					field_v_asortyment = text;
					isDirty_v_asortyment = true;
					if (this.handler_v_asortyment != null)
					{
						this.handler_v_asortyment(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_asortyment
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handler_v_asortyment += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handler_v_asortyment -= value;
			}
		}

		public virtual string Formatvs_Poziom => "#";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Poziom
		{
			get
			{
				return field_vs_Poziom;
			}
			set
			{
				if (field_vs_Poziom != value)
				{
					field_vs_Poziom = value;
					isDirty_vs_Poziom = true;
					if (this.handler_vs_Poziom != null)
					{
						this.handler_vs_Poziom(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_vs_Poziom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handler_vs_Poziom += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handler_vs_Poziom -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Poziom_String
		{
			get
			{
				return Language.Str(vs_Poziom, "#");
			}
			set
			{
				vs_Poziom = Language.ValInt(value, "#", null);
			}
		}

		/// <summary>
		/// The start date is built once per run in TaskInitialize. Its Data value raises
		/// eventUpdate_Data like the other wrapped values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData vs_Data_od => data_vs_Data_od;

		public virtual string Formatvs_jest_Inw => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_Inw
		{
			get
			{
				return field_vs_jest_Inw;
			}
			set
			{
				if (field_vs_jest_Inw != value)
				{
					field_vs_jest_Inw = value;
					isDirty_vs_jest_Inw = true;
					if (this.handler_vs_jest_Inw != null)
					{
						this.handler_vs_jest_Inw(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_vs_jest_Inw
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handler_vs_jest_Inw += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handler_vs_jest_Inw -= value;
			}
		}

		/// <summary>
		/// The text form uses Language.Str on the boxed bool and Language.ValBool with mask "X".
		/// Setting it goes through vs_jest_Inw, so the change-only rule applies.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_Inw_String
		{
			get
			{
				return Language.Str((object)vs_jest_Inw, "X");
			}
			set
			{
				vs_jest_Inw = Language.ValBool(value, "X");
			}
		}

		/// <summary>
		/// This constructor leaves parent null. Run dereferences parent.parent.parent through
		/// RegisterUpdateHandlers, so the form needs its parent set before Run.
		/// </summary>
		public Arkusz()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Provide calls this constructor. InitializeComponent must run first so the controls exist
		/// before RegisterFields builds the registry over the table fields and form variables.
		/// </summary>
		public Arkusz(Prosze_czekac parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// A change in any of the four tableInWyp keys (SyZak, SyStan/SyMOd, FenviVo, WyrCen) re-queries the
		/// linked row before redrawing. That keeps tableKaWypLink16 in step with the row shown.
		/// </summary>
		private void Update_SyZakTableInWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
			BindControls();
		}

		private void Update_SyStanTableInWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
			BindControls();
		}

		private void Update_SyMOdTableInWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
			BindControls();
		}

		private void Update_FenviVoTableInWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
			BindControls();
		}

		private void Update_WyrCenTableInWyp(object sender, EventArgs e)
		{
			LoadTableRow16tableKaWyp();
			BindControls();
		}

		/// <summary>
		/// The label is built from the first DFenviVo characters of the linked item code plus the
		/// price marker in format "2P0Z0". It is rebuilt whenever either part changes.
		/// </summary>
		private void Update_FenviVoTableKaWypLink16(object sender, EventArgs e)
		{
			// With item code "ABCDEFGH" and DFenviVo 5 the prefix is "ABCDE", and WyrCen formatted
			// with "2P0Z0" is appended. Assigning v_asortyment fires its own redraw when the text
			// changes, and the explicit call redraws even when it does not.
			v_asortyment = Strings.LeftSubstring(tableKaWypLink16.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink51.DFenviVo) + Language.Str(tableKaWypLink16.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			BindControls();
		}

		private void Update_WyrCenTableKaWypLink16(object sender, EventArgs e)
		{
			// This twin of the handler above must build the label the same way, as must the two
			// copies at the end of DataInitialize.
			v_asortyment = Strings.LeftSubstring(tableKaWypLink16.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink51.DFenviVo) + Language.Str(tableKaWypLink16.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			BindControls();
		}

		/// <summary>
		/// This method reloads the linked row for the current tableInWyp keys. It is called when one
		/// of those keys changes while the handlers are attached.
		/// </summary>
		private void LoadTableRow16tableKaWyp()
		{
			if (DataSource16tableKaWyp != null)
			{
				// Min and Max get the same value, and the card filter set in InitDatabase reads
				// only the Min parameters, each as an equality. The query is therefore an exact
				// five-key lookup.
				DataSource16tableKaWyp.AddQuery("SyZakMin", tableKaWypLink16.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
				DataSource16tableKaWyp.AddQuery("SyZakMax", tableKaWypLink16.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
				DataSource16tableKaWyp.AddQuery("SyStanMin", tableKaWypLink16.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink16.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyStanMax", tableKaWypLink16.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink16.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
				DataSource16tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink16.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource16tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink16.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource16tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink16.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
				DataSource16tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink16.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
				DataSource16tableKaWyp.ReinitSource();
			}
			// If the source is null the method ends here without touching the card fields, so the
			// values of the previous card stay.
			if (DataSource16tableKaWyp == null)
			{
				return;
			}
			// Only row 0 is read. If several cards matched the five keys, the first one in key-1
			// order is used.
			if (DataSource16tableKaWyp.HasRow(0))
			{
				DataRowView source = DataSource16tableKaWyp.ReadRow(0);
				tableKaWypLink16.ReadIdentity(source);
				tableKaWypLink16.ReadSyZak(source);
				tableKaWypLink16.ReadSyStan(source);
				tableKaWypLink16.ReadSyMOd(source);
				tableKaWypLink16.ReadFenviVo(source);
				tableKaWypLink16.ReadWyrCen(source);
				tableKaWypLink16.ReadSyGrup(source);
				tableKaWypLink16.ReadNaMat(source);
				tableKaWypLink16.ReadSklad(source);
				tableKaWypLink16.ReadCenaEw(source);
				tableKaWypLink16.ReadIBORRUB(source);
				tableKaWypLink16.ReadWBORRUB(source);
				tableKaWypLink16.ReadIBORR(source);
				tableKaWypLink16.ReadWBORR(source);
				tableKaWypLink16.ReadIPrz01(source);
				tableKaWypLink16.ReadIPrz02(source);
				tableKaWypLink16.ReadIPrz03(source);
				tableKaWypLink16.ReadIPrz04(source);
				tableKaWypLink16.ReadIPrz05(source);
				tableKaWypLink16.ReadIPrz06(source);
				tableKaWypLink16.ReadIPrz07(source);
				tableKaWypLink16.ReadIPrz08(source);
				tableKaWypLink16.ReadIPrz09(source);
				tableKaWypLink16.ReadIPrz10(source);
				tableKaWypLink16.ReadIPrz11(source);
				tableKaWypLink16.ReadIPrz12(source);
				tableKaWypLink16.ReadIRoz01(source);
				tableKaWypLink16.ReadIRoz02(source);
				tableKaWypLink16.ReadIRoz03(source);
				tableKaWypLink16.ReadIRoz04(source);
				tableKaWypLink16.ReadIRoz05(source);
				tableKaWypLink16.ReadIRoz06(source);
				tableKaWypLink16.ReadIRoz07(source);
				tableKaWypLink16.ReadIRoz08(source);
				tableKaWypLink16.ReadIRoz09(source);
				tableKaWypLink16.ReadIRoz10(source);
				tableKaWypLink16.ReadIRoz11(source);
				tableKaWypLink16.ReadIRoz12(source);
				tableKaWypLink16.ReadWPrz01(source);
				tableKaWypLink16.ReadWPrz02(source);
				tableKaWypLink16.ReadWPrz03(source);
				tableKaWypLink16.ReadWPrz04(source);
				tableKaWypLink16.ReadWPrz05(source);
				tableKaWypLink16.ReadWPrz06(source);
				tableKaWypLink16.ReadWPrz07(source);
				tableKaWypLink16.ReadWPrz08(source);
				tableKaWypLink16.ReadWPrz09(source);
				tableKaWypLink16.ReadWPrz10(source);
				tableKaWypLink16.ReadWPrz11(source);
				tableKaWypLink16.ReadWPrz12(source);
				tableKaWypLink16.ReadWRoz01(source);
				tableKaWypLink16.ReadWRoz02(source);
				tableKaWypLink16.ReadWRoz03(source);
				tableKaWypLink16.ReadWRoz04(source);
				tableKaWypLink16.ReadWRoz05(source);
				tableKaWypLink16.ReadWRoz06(source);
				tableKaWypLink16.ReadWRoz07(source);
				tableKaWypLink16.ReadWRoz08(source);
				tableKaWypLink16.ReadWRoz09(source);
				tableKaWypLink16.ReadWRoz10(source);
				tableKaWypLink16.ReadWRoz11(source);
				tableKaWypLink16.ReadWRoz12(source);
				return;
			}
			// With no match, all linked fields are cleared so stale quantities, values and price
			// don't survive. Clearing FenviVo and WyrCen also fires the handlers that rebuild
			// v_asortyment.
			tableKaWypLink16.ResetIdentity();
			tableKaWypLink16.SyZak.SY_zakladu_Z = 0;
			tableKaWypLink16.SyStan.Konto_anal_ = 0;
			tableKaWypLink16.SyMOd.Konto_anal_ = 0;
			tableKaWypLink16.FenviVo.SY_asortymentu_Z = "";
			tableKaWypLink16.WyrCen.wyroznik_ceny_Z = 0;
			tableKaWypLink16.SyGrup.SY_GR_asortymentu_Z = "";
			tableKaWypLink16.NaMat.NZ_asortymentu = "";
			tableKaWypLink16.Sklad.NR_katalog_asortym = "";
			tableKaWypLink16.CenaEw.Cena = 0m;
			tableKaWypLink16.IBORRUB.ilosc = 0m;
			tableKaWypLink16.WBORRUB.wartosc = 0m;
			tableKaWypLink16.IBORR.ilosc = 0m;
			tableKaWypLink16.WBORR.wartosc = 0m;
			tableKaWypLink16.IPrz01.ilosc = 0m;
			tableKaWypLink16.IPrz02.ilosc = 0m;
			tableKaWypLink16.IPrz03.ilosc = 0m;
			tableKaWypLink16.IPrz04.ilosc = 0m;
			tableKaWypLink16.IPrz05.ilosc = 0m;
			tableKaWypLink16.IPrz06.ilosc = 0m;
			tableKaWypLink16.IPrz07.ilosc = 0m;
			tableKaWypLink16.IPrz08.ilosc = 0m;
			tableKaWypLink16.IPrz09.ilosc = 0m;
			tableKaWypLink16.IPrz10.ilosc = 0m;
			tableKaWypLink16.IPrz11.ilosc = 0m;
			tableKaWypLink16.IPrz12.ilosc = 0m;
			tableKaWypLink16.IRoz01.ilosc = 0m;
			tableKaWypLink16.IRoz02.ilosc = 0m;
			tableKaWypLink16.IRoz03.ilosc = 0m;
			tableKaWypLink16.IRoz04.ilosc = 0m;
			tableKaWypLink16.IRoz05.ilosc = 0m;
			tableKaWypLink16.IRoz06.ilosc = 0m;
			tableKaWypLink16.IRoz07.ilosc = 0m;
			tableKaWypLink16.IRoz08.ilosc = 0m;
			tableKaWypLink16.IRoz09.ilosc = 0m;
			tableKaWypLink16.IRoz10.ilosc = 0m;
			tableKaWypLink16.IRoz11.ilosc = 0m;
			tableKaWypLink16.IRoz12.ilosc = 0m;
			tableKaWypLink16.WPrz01.wartosc = 0m;
			tableKaWypLink16.WPrz02.wartosc = 0m;
			tableKaWypLink16.WPrz03.wartosc = 0m;
			tableKaWypLink16.WPrz04.wartosc = 0m;
			tableKaWypLink16.WPrz05.wartosc = 0m;
			tableKaWypLink16.WPrz06.wartosc = 0m;
			tableKaWypLink16.WPrz07.wartosc = 0m;
			tableKaWypLink16.WPrz08.wartosc = 0m;
			tableKaWypLink16.WPrz09.wartosc = 0m;
			tableKaWypLink16.WPrz10.wartosc = 0m;
			tableKaWypLink16.WPrz11.wartosc = 0m;
			tableKaWypLink16.WPrz12.wartosc = 0m;
			tableKaWypLink16.WRoz01.wartosc = 0m;
			tableKaWypLink16.WRoz02.wartosc = 0m;
			tableKaWypLink16.WRoz03.wartosc = 0m;
			tableKaWypLink16.WRoz04.wartosc = 0m;
			tableKaWypLink16.WRoz05.wartosc = 0m;
			tableKaWypLink16.WRoz06.wartosc = 0m;
			tableKaWypLink16.WRoz07.wartosc = 0m;
			tableKaWypLink16.WRoz08.wartosc = 0m;
			tableKaWypLink16.WRoz09.wartosc = 0m;
			tableKaWypLink16.WRoz10.wartosc = 0m;
			tableKaWypLink16.WRoz11.wartosc = 0m;
			tableKaWypLink16.WRoz12.wartosc = 0m;
		}

		/// <summary>
		/// The handlers form three groups. Changes to the sheet line's key fields re-query the
		/// card, and the card's FenviVo and WyrCen rebuild v_asortyment. Every other field, the
		/// form variables and the parent's key letter and picture only redraw. DataInitialize
		/// removes and re-adds this whole set for every row, so any += not mirrored in
		/// UnregisterUpdateHandlers would add one more call per row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableInWyp;
			tableInWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableInWyp;
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableInWyp;
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableInWyp;
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableInWyp;
			tableInWyp.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableInWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu += BindControls;
			tableInWyp.CenaEw.eventUpdate_Cena += BindControls;
			tableInWyp.IloKs.eventUpdate_ilosc += BindControls;
			tableInWyp.IloIn.eventUpdate_ilosc += BindControls;
			tableInWyp.WarKs.eventUpdate_wartosc += BindControls;
			tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableInWyp.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
			tableKaWypLink16.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableKaWypLink16.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink16.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink16.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaWypLink16;
			tableKaWypLink16.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableKaWypLink16;
			tableKaWypLink16.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableKaWypLink16.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableKaWypLink16.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
			tableKaWypLink16.CenaEw.eventUpdate_Cena += BindControls;
			tableKaWypLink16.IBORRUB.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.WBORRUB.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.IBORR.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.WBORR.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.IPrz01.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz02.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz03.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz04.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz05.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz06.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz07.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz08.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz09.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz10.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz11.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IPrz12.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz01.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz02.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz03.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz04.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz05.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz06.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz07.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz08.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz09.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz10.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz11.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.IRoz12.eventUpdate_ilosc += BindControls;
			tableKaWypLink16.WPrz01.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz02.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz03.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz04.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz05.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz06.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz07.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz08.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz09.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz10.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz11.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WPrz12.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz01.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz02.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz03.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz04.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz05.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz06.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz07.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz08.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz09.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz10.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz11.eventUpdate_wartosc += BindControls;
			tableKaWypLink16.WRoz12.eventUpdate_wartosc += BindControls;
			eventUpdate_v_NrArk += BindControls;
			eventUpdate_v_L_p_ += BindControls;
			eventUpdate_v_Il_Poz += BindControls;
			v_pom_przych_WAR.eventUpdate_wartosc += BindControls;
			v_pom_rozch_WAR.eventUpdate_wartosc += BindControls;
			v_pom_Przych_ILO.eventUpdate_ilosc += BindControls;
			v_pom_Rozch_ILO.eventUpdate_ilosc += BindControls;
			v_B_otwarcia_WAR.eventUpdate_wartosc += BindControls;
			v_B_otwarcia_ILO.eventUpdate_ilosc += BindControls;
			eventUpdate_v_asortyment += BindControls;
			eventUpdate_vs_Poziom += BindControls;
			vs_Data_od.eventUpdate_Data += BindControls;
			eventUpdate_vs_jest_Inw += BindControls;
			// The parent's key letter and item picture decide EditEmpty_Name's mask and text in
			// BindControls, so a change in either must redraw.
			parent.parent.parent.eventUpdate_ve_Klucz += BindControls;
			parent.parent.parent.eventUpdate_v_FenviVo_pic += BindControls;
		}

		/// <summary>
		/// Run registers the handlers once before ShowDialog, each DataInitialize call unregisters
		/// and re-registers them, and Terminate unregisters them last. The counts balance only
		/// while every path out of DataInitialize re-registers first.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableInWyp;
			tableInWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableInWyp;
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableInWyp;
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableInWyp;
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableInWyp;
			tableInWyp.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableInWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			tableInWyp.CenaEw.eventUpdate_Cena -= BindControls;
			tableInWyp.IloKs.eventUpdate_ilosc -= BindControls;
			tableInWyp.IloIn.eventUpdate_ilosc -= BindControls;
			tableInWyp.WarKs.eventUpdate_wartosc -= BindControls;
			tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableInWyp.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
			tableKaWypLink16.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableKaWypLink16.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink16.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink16.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaWypLink16;
			tableKaWypLink16.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableKaWypLink16;
			tableKaWypLink16.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableKaWypLink16.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableKaWypLink16.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
			tableKaWypLink16.CenaEw.eventUpdate_Cena -= BindControls;
			tableKaWypLink16.IBORRUB.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.WBORRUB.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.IBORR.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.WBORR.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.IPrz01.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz02.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz03.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz04.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz05.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz06.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz07.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz08.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz09.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz10.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz11.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IPrz12.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz01.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz02.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz03.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz04.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz05.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz06.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz07.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz08.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz09.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz10.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz11.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.IRoz12.eventUpdate_ilosc -= BindControls;
			tableKaWypLink16.WPrz01.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz02.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz03.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz04.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz05.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz06.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz07.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz08.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz09.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz10.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz11.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WPrz12.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz01.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz02.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz03.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz04.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz05.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz06.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz07.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz08.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz09.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz10.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz11.eventUpdate_wartosc -= BindControls;
			tableKaWypLink16.WRoz12.eventUpdate_wartosc -= BindControls;
			eventUpdate_v_NrArk -= BindControls;
			eventUpdate_v_L_p_ -= BindControls;
			eventUpdate_v_Il_Poz -= BindControls;
			v_pom_przych_WAR.eventUpdate_wartosc -= BindControls;
			v_pom_rozch_WAR.eventUpdate_wartosc -= BindControls;
			v_pom_Przych_ILO.eventUpdate_ilosc -= BindControls;
			v_pom_Rozch_ILO.eventUpdate_ilosc -= BindControls;
			v_B_otwarcia_WAR.eventUpdate_wartosc -= BindControls;
			v_B_otwarcia_ILO.eventUpdate_ilosc -= BindControls;
			eventUpdate_v_asortyment -= BindControls;
			eventUpdate_vs_Poziom -= BindControls;
			vs_Data_od.eventUpdate_Data -= BindControls;
			eventUpdate_vs_jest_Inw -= BindControls;
			parent.parent.parent.eventUpdate_ve_Klucz -= BindControls;
			parent.parent.parent.eventUpdate_v_FenviVo_pic -= BindControls;
		}

		/// <summary>
		/// The sheet-line and card fields are registered first, then the form variables. The names
		/// passed to Register are kept exactly as written, including the double space in "v pom
		/// rozch  WAR" and "v pom Rozch  ILO".
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableInWyp.RegisterSyZak(reflect);
			tableInWyp.RegisterSyStan(reflect);
			tableInWyp.RegisterSyMOd(reflect);
			tableInWyp.RegisterFenviVo(reflect);
			tableInWyp.RegisterWyrCen(reflect);
			tableInWyp.RegisterNaMat(reflect);
			tableInWyp.RegisterSyGrup(reflect);
			tableInWyp.RegisterNrArk(reflect);
			tableInWyp.RegisterNrPoz(reflect);
			tableInWyp.RegisterCenaEw(reflect);
			tableInWyp.RegisterIloKs(reflect);
			tableInWyp.RegisterIloIn(reflect);
			tableInWyp.RegisterWarKs(reflect);
			tableInWyp.RegisterPrzeTran(reflect);
			tableInWyp.RegisterSklad(reflect);
			tableKaWypLink16.RegisterSyZak(reflect);
			tableKaWypLink16.RegisterSyStan(reflect);
			tableKaWypLink16.RegisterSyMOd(reflect);
			tableKaWypLink16.RegisterFenviVo(reflect);
			tableKaWypLink16.RegisterWyrCen(reflect);
			tableKaWypLink16.RegisterSyGrup(reflect);
			tableKaWypLink16.RegisterNaMat(reflect);
			tableKaWypLink16.RegisterSklad(reflect);
			tableKaWypLink16.RegisterCenaEw(reflect);
			tableKaWypLink16.RegisterIBORRUB(reflect);
			tableKaWypLink16.RegisterWBORRUB(reflect);
			tableKaWypLink16.RegisterIBORR(reflect);
			tableKaWypLink16.RegisterWBORR(reflect);
			tableKaWypLink16.RegisterIPrz01(reflect);
			tableKaWypLink16.RegisterIPrz02(reflect);
			tableKaWypLink16.RegisterIPrz03(reflect);
			tableKaWypLink16.RegisterIPrz04(reflect);
			tableKaWypLink16.RegisterIPrz05(reflect);
			tableKaWypLink16.RegisterIPrz06(reflect);
			tableKaWypLink16.RegisterIPrz07(reflect);
			tableKaWypLink16.RegisterIPrz08(reflect);
			tableKaWypLink16.RegisterIPrz09(reflect);
			tableKaWypLink16.RegisterIPrz10(reflect);
			tableKaWypLink16.RegisterIPrz11(reflect);
			tableKaWypLink16.RegisterIPrz12(reflect);
			tableKaWypLink16.RegisterIRoz01(reflect);
			tableKaWypLink16.RegisterIRoz02(reflect);
			tableKaWypLink16.RegisterIRoz03(reflect);
			tableKaWypLink16.RegisterIRoz04(reflect);
			tableKaWypLink16.RegisterIRoz05(reflect);
			tableKaWypLink16.RegisterIRoz06(reflect);
			tableKaWypLink16.RegisterIRoz07(reflect);
			tableKaWypLink16.RegisterIRoz08(reflect);
			tableKaWypLink16.RegisterIRoz09(reflect);
			tableKaWypLink16.RegisterIRoz10(reflect);
			tableKaWypLink16.RegisterIRoz11(reflect);
			tableKaWypLink16.RegisterIRoz12(reflect);
			tableKaWypLink16.RegisterWPrz01(reflect);
			tableKaWypLink16.RegisterWPrz02(reflect);
			tableKaWypLink16.RegisterWPrz03(reflect);
			tableKaWypLink16.RegisterWPrz04(reflect);
			tableKaWypLink16.RegisterWPrz05(reflect);
			tableKaWypLink16.RegisterWPrz06(reflect);
			tableKaWypLink16.RegisterWPrz07(reflect);
			tableKaWypLink16.RegisterWPrz08(reflect);
			tableKaWypLink16.RegisterWPrz09(reflect);
			tableKaWypLink16.RegisterWPrz10(reflect);
			tableKaWypLink16.RegisterWPrz11(reflect);
			tableKaWypLink16.RegisterWPrz12(reflect);
			tableKaWypLink16.RegisterWRoz01(reflect);
			tableKaWypLink16.RegisterWRoz02(reflect);
			tableKaWypLink16.RegisterWRoz03(reflect);
			tableKaWypLink16.RegisterWRoz04(reflect);
			tableKaWypLink16.RegisterWRoz05(reflect);
			tableKaWypLink16.RegisterWRoz06(reflect);
			tableKaWypLink16.RegisterWRoz07(reflect);
			tableKaWypLink16.RegisterWRoz08(reflect);
			tableKaWypLink16.RegisterWRoz09(reflect);
			tableKaWypLink16.RegisterWRoz10(reflect);
			tableKaWypLink16.RegisterWRoz11(reflect);
			tableKaWypLink16.RegisterWRoz12(reflect);
			// Each variable gets a getter, a setter through the property (dirty flag and event), a
			// raw setter that writes only the backing field, and the dirty check. A new variable
			// needs all four and a line in ResetDirty.
			reflect.Register("v NrArk", null, typeof(int), () => v_NrArk, delegate(object val)
			{
				v_NrArk = (int)val;
			}, delegate(object val)
			{
				field_v_NrArk = (int)val;
			}, () => isDirty_v_NrArk);
			reflect.Register("v L.p.", null, typeof(int), () => v_L_p_, delegate(object val)
			{
				v_L_p_ = (int)val;
			}, delegate(object val)
			{
				field_v_L_p_ = (int)val;
			}, () => isDirty_v_L_p_);
			reflect.Register("v Il.Poz", null, typeof(int), () => v_Il_Poz, delegate(object val)
			{
				v_Il_Poz = (int)val;
			}, delegate(object val)
			{
				field_v_Il_Poz = (int)val;
			}, () => isDirty_v_Il_Poz);
			// The wrapped value objects register themselves under the given names and keep their
			// own dirty flags, which ResetDirty clears one by one.
			data_v_pom_przych_WAR.Register(reflect, "v pom przych WAR");
			data_v_pom_rozch_WAR.Register(reflect, "v pom rozch  WAR");
			data_v_pom_Przych_ILO.Register(reflect, "v pom Przych ILO");
			data_v_pom_Rozch_ILO.Register(reflect, "v pom Rozch  ILO");
			data_v_B_otwarcia_WAR.Register(reflect, "v B.otwarcia WAR");
			data_v_B_otwarcia_ILO.Register(reflect, "v B.otwarcia ILO");
			reflect.Register("v asortyment", null, typeof(string), () => v_asortyment, delegate(object val)
			{
				v_asortyment = (string)val;
			}, delegate(object val)
			{
				field_v_asortyment = (string)val;
			}, () => isDirty_v_asortyment);
			reflect.Register("vs Poziom", null, typeof(int), () => vs_Poziom, delegate(object val)
			{
				vs_Poziom = (int)val;
			}, delegate(object val)
			{
				field_vs_Poziom = (int)val;
			}, () => isDirty_vs_Poziom);
			data_vs_Data_od.Register(reflect, "vs Data od");
			reflect.Register("vs jest Inw", null, typeof(bool), () => vs_jest_Inw, delegate(object val)
			{
				vs_jest_Inw = (bool)val;
			}, delegate(object val)
			{
				field_vs_jest_Inw = (bool)val;
			}, () => isDirty_vs_jest_Inw);
		}

		/// <summary>
		/// This must run after the FenviVo dirty checks in InitializeForm, which read
		/// tableKaWypLink16.FenviVo.isDirty_SY_asortymentu_Z. Clearing the flags first would make
		/// those checks see no change. It is called once per row before RowInitialize, so the flags
		/// afterwards reflect only that row's edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_NrArk = false;
			isDirty_v_L_p_ = false;
			isDirty_v_Il_Poz = false;
			v_pom_przych_WAR.isDirty_wartosc = false;
			v_pom_rozch_WAR.isDirty_wartosc = false;
			v_pom_Przych_ILO.isDirty_ilosc = false;
			v_pom_Rozch_ILO.isDirty_ilosc = false;
			v_B_otwarcia_WAR.isDirty_wartosc = false;
			v_B_otwarcia_ILO.isDirty_ilosc = false;
			isDirty_v_asortyment = false;
			isDirty_vs_Poziom = false;
			vs_Data_od.isDirty_Data = false;
			isDirty_vs_jest_Inw = false;
			tableInWyp.ResetDirty();
			tableKaWypLink16.ResetDirty();
		}

		/// <summary>
		/// Returns a new form bound to parentControl. Nothing is shown or loaded until Run.
		/// </summary>
		public static Arkusz Provide(Prosze_czekac parentControl)
		{
			return new Arkusz(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is switched off while the date is set, so the Data update handler returns
			// without redrawing during form initialisation.
			executionControl.BindControls = false;
			// The text is day "01", then the month through format "#2" and the year through "#4",
			// parsed as DDMMYYYY. The result is the first day of the parent's selected month.
			vs_Data_od.Data = Language.DVal("01" + Language.Str(parent.parent.parent.v_Miesiac.Miesiac, "#2") + Language.Str(parent.parent.parent.v_Rok.Rok, "#4"), "DDMMYYYY");
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Terminate calls this to clear IsActive.
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			// Because this runs at row 0 and on each change of the card's item code, v_Il_Poz
			// restarts at 0 for every new item code.
			v_Il_Poz = 0;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			// InitializeForm calls this between undo and redo for rows after the first, and once
			// more after the loop when the run went past row 0.
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowInitialize()
		{
			// InitializeForm calls this once per row after ResetDirty. Clearing FinalizeRecord
			// here re-arms RowFinalize for the new row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// A line with PrzeTran set keeps its stored quantity, value and price, but
			// InitializeForm still saves it.
			if (!tableInWyp.PrzeTran.Tak_Nie_P)
			{
				// Each row gets new child task instances, replacing the previous row's references.
				// ProcessKeys after each Run handles keys left in the buffer before the next step.
				TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
				TaskIlosci_i_wartosci.Run();
				ProcessKeys(sendKeyBack: true);
				TaskPob_TranWyp = Pob_TranWyp.Provide(this);
				TaskPob_TranWyp.Run();
				ProcessKeys(sendKeyBack: true);
				// Book quantity is opening plus inflow minus outflow, for example 10 + 5 - 3 = 12.
				// Book value follows the same rule, for example 100 + 50 - 30 = 120. Both read the
				// v_ objects as the child tasks left them.
				tableInWyp.IloKs.ilosc = v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc;
				tableInWyp.WarKs.wartosc = v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc;
				// The two conditions together cover every MetodyWyc value. At most 1 copies the
				// card's recorded price, and above 1 derives the price from the book value and
				// quantity just computed.
				if (parent.parent.parent.tableParEmatLink51.MetodyWyc <= 1)
				{
					tableInWyp.CenaEw.Cena = tableKaWypLink16.CenaEw.Cena;
				}
				if (parent.parent.parent.tableParEmatLink51.MetodyWyc > 1)
				{
					// The price is the absolute value of Numbers.div(WarKs, IloKs). With value
					// -120 and quantity 12, a quotient of -10 is stored as 10.
					tableInWyp.CenaEw.Cena = Math.Abs(Numbers.div(tableInWyp.WarKs.wartosc, tableInWyp.IloKs.ilosc));
				}
			}
			// Keys are processed even for lines skipped by the PrzeTran check.
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this act once per row, although InitializeForm calls it after
			// RowContent and Terminate calls it again.
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Only an Esc as the last key opens the dialog. A true answer stored in
				// parent.parent.vs_Nacisnieto_ESC makes the next RowLoadData return false, which
				// ends the row loop.
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Przerwać tworzenie arkusza ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
					parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(sendKeyBack: true);
				}
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// This rebuilds both sources. InitializeForm calls it once, and ProcessKeys calls it again
		/// on the cancel and view-refresh events, after which loading restarts at row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład");
			tableInWyp.CreateTable();
			// SyZak, SyStan and SyMOd must equal the parent's values. Each of the three ranges has
			// Min and Max bounds, and a bound is switched off when its Option parameter is 1.
			tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))");
			// A custom sort on executionControl takes precedence. Otherwise the order comes from
			// the key picked by parent.parent.vs_Klucz.
			tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(parent.parent.vs_Klucz, true));
			DataSourcetableInWyp = tableInWyp.GetSource();
			if (DataSourcetableInWyp != null)
			{
				// The filter reads only the Min parameters of the three exact keys, and Min and
				// Max are given the same value.
				DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
				DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.parent.parent.ve_SyMOd.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
				DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd(parent.parent.parent.ve_SyMOd.Konto_anal_));
				// Which ranges apply depends on the parent's key letter. FenviVo uses "G" or "A",
				// NaMat uses "N", and SyGrup uses "G", so "G" filters on both FenviVo and SyGrup.
				// The NaMat and SyGrup bounds are right-trimmed first.
				DataSourcetableInWyp.AddOption("FenviVoMin", tableInWyp.PrepareFenviVo(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"), parent.parent.parent.v_FenviVo_od.SY_asortymentu_Z)));
				DataSourcetableInWyp.AddOption("FenviVoMax", tableInWyp.PrepareFenviVo(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"), parent.parent.parent.v_FenviVo_do.SY_asortymentu_Z)));
				DataSourcetableInWyp.AddOption("NaMatMin", tableInWyp.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "N"), Strings.RightTrim(parent.parent.parent.v_NaMat_od.NZ_asortymentu))));
				DataSourcetableInWyp.AddOption("NaMatMax", tableInWyp.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "N"), Strings.RightTrim(parent.parent.parent.v_NaMat_do.NZ_asortymentu))));
				DataSourcetableInWyp.AddOption("SyGrupMin", tableInWyp.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"), Strings.RightTrim(parent.parent.parent.v_SyGrup_od.SY_GR_asortymentu_Z))));
				DataSourcetableInWyp.AddOption("SyGrupMax", tableInWyp.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"), Strings.RightTrim(parent.parent.parent.v_SyGrup_do.SY_GR_asortymentu_Z))));
				DataSourcetableInWyp.InitSource();
			}
			// All twelve monthly inflow and outflow columns, in quantity and value, are fetched
			// along with the opening fields, because DataInitialize reads every one of them for
			// each row.
			tableKaWypLink16.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
			tableKaWypLink16.CreateTable();
			// The card filter has no ranges: every key is an equality on its Min parameter, which
			// DataInitialize sets from the sheet line.
			tableKaWypLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink16.SetOrder(tableKaWypLink16.GetKey(1, true));
			// The linked source is only created here. Its key parameters are filled and
			// ReinitSource is called per row, in DataInitialize and LoadTableRow16tableKaWyp.
			DataSource16tableKaWyp = tableKaWypLink16.GetSource();
		}

		public virtual void Run()
		{
			// Flow routes tab movement to PerformGUI, FormInitMethod points at InitializeForm,
			// which processes every row and closes the form, and TerminateMethod points at
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before the dialog opens, so they are live when InitializeForm
			// starts. DataInitialize then detaches and re-attaches them per row.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating turns repeated calls into no-ops. OnClosed, ProcessKeys, PerformGUI
			// and InitializeForm can all reach this method, and CloseForm can close the form,
			// which re-enters through OnClosed.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// RowFinalize runs first, so a pending Esc question for the current row is asked
				// before the child tasks are shut down.
				RowFinalize();
				TaskFinalize();
				if (TaskIlosci_i_wartosci != null)
				{
					TaskIlosci_i_wartosci.Terminate();
				}
				if (TaskPob_TranWyp != null)
				{
					TaskPob_TranWyp.Terminate();
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.Terminate();
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.Terminate();
				}
				executionControl.IsActive = false;
				// Handlers are detached before CloseForm runs and before the sources are dropped
				// and the identities reset.
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableInWyp = null;
				tableInWyp.ResetIdentity();
				DataSource16tableKaWyp = null;
				tableKaWypLink16.ResetIdentity();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// The child tasks and the dialog close first, then this form, but only when it is
			// visible and not already inside OnClosed.
			if (TaskIlosci_i_wartosci != null)
			{
				TaskIlosci_i_wartosci.CloseForm();
			}
			if (TaskPob_TranWyp != null)
			{
				TaskPob_TranWyp.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Arkusz_Click(object sender, EventArgs e)
		{
			// A click on the form while active returns focus to the control the execution control
			// marks as current.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled and binding is off during the read. CurrentDataRow is set even
			// when the read fails, so after the last row it holds the first row number that had no
			// data.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The abort flag is read after the row has been read. When it is set, the method
			// returns false although a row was loaded, so that row is neither processed nor saved.
			bool tak_Nie_P = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (result && !tak_Nie_P)
			{
				// The controls are bound twice, first with keys still disabled and again after
				// they are enabled.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row is read. Otherwise every Read or assignment
			// would fire BindControls. Worse, a tableInWyp key change would re-query the linked
			// table after only some of the four keys had been read.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities are reset before reading, so a failed read leaves no identity from
				// the previous row behind.
				tableInWyp.ResetIdentity();
				tableKaWypLink16.ResetIdentity();
				if (DataSourcetableInWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row is how the batch ends: RowLoadData passes this false on, and the
				// loop in InitializeForm stops.
				if (!DataSourcetableInWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView source = DataSourcetableInWyp.ReadRow(RowNumber);
				tableInWyp.ReadIdentity(source);
				tableInWyp.ReadSyZak(source);
				tableInWyp.ReadSyStan(source);
				tableInWyp.ReadSyMOd(source);
				tableInWyp.ReadFenviVo(source);
				tableInWyp.ReadWyrCen(source);
				tableInWyp.ReadNaMat(source);
				tableInWyp.ReadSyGrup(source);
				tableInWyp.ReadNrArk(source);
				tableInWyp.ReadNrPoz(source);
				tableInWyp.ReadCenaEw(source);
				tableInWyp.ReadIloKs(source);
				tableInWyp.ReadIloIn(source);
				tableInWyp.ReadWarKs(source);
				tableInWyp.ReadPrzeTran(source);
				tableInWyp.ReadSklad(source);
				// The linked lookup is an exact match on the four keys just read from tableInWyp.
				// Only row 0 of the result is used.
				if (DataSource16tableKaWyp != null)
				{
					// This is the same exact five-key lookup as LoadTableRow16tableKaWyp, using
					// the key values just read from the sheet line.
					DataSource16tableKaWyp.AddQuery("SyZakMin", tableKaWypLink16.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
					DataSource16tableKaWyp.AddQuery("SyZakMax", tableKaWypLink16.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
					DataSource16tableKaWyp.AddQuery("SyStanMin", tableKaWypLink16.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink16.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyStanMax", tableKaWypLink16.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink16.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink16.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink16.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink16.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink16.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableKaWyp.ReinitSource();
				}
				if (DataSource16tableKaWyp != null)
				{
					if (DataSource16tableKaWyp.HasRow(0))
					{
						DataRowView source2 = DataSource16tableKaWyp.ReadRow(0);
						tableKaWypLink16.ReadIdentity(source2);
						tableKaWypLink16.ReadSyZak(source2);
						tableKaWypLink16.ReadSyStan(source2);
						tableKaWypLink16.ReadSyMOd(source2);
						tableKaWypLink16.ReadFenviVo(source2);
						tableKaWypLink16.ReadWyrCen(source2);
						tableKaWypLink16.ReadSyGrup(source2);
						tableKaWypLink16.ReadNaMat(source2);
						tableKaWypLink16.ReadSklad(source2);
						tableKaWypLink16.ReadCenaEw(source2);
						tableKaWypLink16.ReadIBORRUB(source2);
						tableKaWypLink16.ReadWBORRUB(source2);
						tableKaWypLink16.ReadIBORR(source2);
						tableKaWypLink16.ReadWBORR(source2);
						tableKaWypLink16.ReadIPrz01(source2);
						tableKaWypLink16.ReadIPrz02(source2);
						tableKaWypLink16.ReadIPrz03(source2);
						tableKaWypLink16.ReadIPrz04(source2);
						tableKaWypLink16.ReadIPrz05(source2);
						tableKaWypLink16.ReadIPrz06(source2);
						tableKaWypLink16.ReadIPrz07(source2);
						tableKaWypLink16.ReadIPrz08(source2);
						tableKaWypLink16.ReadIPrz09(source2);
						tableKaWypLink16.ReadIPrz10(source2);
						tableKaWypLink16.ReadIPrz11(source2);
						tableKaWypLink16.ReadIPrz12(source2);
						tableKaWypLink16.ReadIRoz01(source2);
						tableKaWypLink16.ReadIRoz02(source2);
						tableKaWypLink16.ReadIRoz03(source2);
						tableKaWypLink16.ReadIRoz04(source2);
						tableKaWypLink16.ReadIRoz05(source2);
						tableKaWypLink16.ReadIRoz06(source2);
						tableKaWypLink16.ReadIRoz07(source2);
						tableKaWypLink16.ReadIRoz08(source2);
						tableKaWypLink16.ReadIRoz09(source2);
						tableKaWypLink16.ReadIRoz10(source2);
						tableKaWypLink16.ReadIRoz11(source2);
						tableKaWypLink16.ReadIRoz12(source2);
						tableKaWypLink16.ReadWPrz01(source2);
						tableKaWypLink16.ReadWPrz02(source2);
						tableKaWypLink16.ReadWPrz03(source2);
						tableKaWypLink16.ReadWPrz04(source2);
						tableKaWypLink16.ReadWPrz05(source2);
						tableKaWypLink16.ReadWPrz06(source2);
						tableKaWypLink16.ReadWPrz07(source2);
						tableKaWypLink16.ReadWPrz08(source2);
						tableKaWypLink16.ReadWPrz09(source2);
						tableKaWypLink16.ReadWPrz10(source2);
						tableKaWypLink16.ReadWPrz11(source2);
						tableKaWypLink16.ReadWPrz12(source2);
						tableKaWypLink16.ReadWRoz01(source2);
						tableKaWypLink16.ReadWRoz02(source2);
						tableKaWypLink16.ReadWRoz03(source2);
						tableKaWypLink16.ReadWRoz04(source2);
						tableKaWypLink16.ReadWRoz05(source2);
						tableKaWypLink16.ReadWRoz06(source2);
						tableKaWypLink16.ReadWRoz07(source2);
						tableKaWypLink16.ReadWRoz08(source2);
						tableKaWypLink16.ReadWRoz09(source2);
						tableKaWypLink16.ReadWRoz10(source2);
						tableKaWypLink16.ReadWRoz11(source2);
						tableKaWypLink16.ReadWRoz12(source2);
					}
					else
					{
						// This clears the card the same way as LoadTableRow16tableKaWyp. Because
						// the handlers are detached, nothing redraws and v_asortyment is not
						// rebuilt by events.
						tableKaWypLink16.ResetIdentity();
						tableKaWypLink16.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink16.SyStan.Konto_anal_ = 0;
						tableKaWypLink16.SyMOd.Konto_anal_ = 0;
						tableKaWypLink16.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink16.WyrCen.wyroznik_ceny_Z = 0;
						tableKaWypLink16.SyGrup.SY_GR_asortymentu_Z = "";
						tableKaWypLink16.NaMat.NZ_asortymentu = "";
						tableKaWypLink16.Sklad.NR_katalog_asortym = "";
						tableKaWypLink16.CenaEw.Cena = 0m;
						tableKaWypLink16.IBORRUB.ilosc = 0m;
						tableKaWypLink16.WBORRUB.wartosc = 0m;
						tableKaWypLink16.IBORR.ilosc = 0m;
						tableKaWypLink16.WBORR.wartosc = 0m;
						tableKaWypLink16.IPrz01.ilosc = 0m;
						tableKaWypLink16.IPrz02.ilosc = 0m;
						tableKaWypLink16.IPrz03.ilosc = 0m;
						tableKaWypLink16.IPrz04.ilosc = 0m;
						tableKaWypLink16.IPrz05.ilosc = 0m;
						tableKaWypLink16.IPrz06.ilosc = 0m;
						tableKaWypLink16.IPrz07.ilosc = 0m;
						tableKaWypLink16.IPrz08.ilosc = 0m;
						tableKaWypLink16.IPrz09.ilosc = 0m;
						tableKaWypLink16.IPrz10.ilosc = 0m;
						tableKaWypLink16.IPrz11.ilosc = 0m;
						tableKaWypLink16.IPrz12.ilosc = 0m;
						tableKaWypLink16.IRoz01.ilosc = 0m;
						tableKaWypLink16.IRoz02.ilosc = 0m;
						tableKaWypLink16.IRoz03.ilosc = 0m;
						tableKaWypLink16.IRoz04.ilosc = 0m;
						tableKaWypLink16.IRoz05.ilosc = 0m;
						tableKaWypLink16.IRoz06.ilosc = 0m;
						tableKaWypLink16.IRoz07.ilosc = 0m;
						tableKaWypLink16.IRoz08.ilosc = 0m;
						tableKaWypLink16.IRoz09.ilosc = 0m;
						tableKaWypLink16.IRoz10.ilosc = 0m;
						tableKaWypLink16.IRoz11.ilosc = 0m;
						tableKaWypLink16.IRoz12.ilosc = 0m;
						tableKaWypLink16.WPrz01.wartosc = 0m;
						tableKaWypLink16.WPrz02.wartosc = 0m;
						tableKaWypLink16.WPrz03.wartosc = 0m;
						tableKaWypLink16.WPrz04.wartosc = 0m;
						tableKaWypLink16.WPrz05.wartosc = 0m;
						tableKaWypLink16.WPrz06.wartosc = 0m;
						tableKaWypLink16.WPrz07.wartosc = 0m;
						tableKaWypLink16.WPrz08.wartosc = 0m;
						tableKaWypLink16.WPrz09.wartosc = 0m;
						tableKaWypLink16.WPrz10.wartosc = 0m;
						tableKaWypLink16.WPrz11.wartosc = 0m;
						tableKaWypLink16.WPrz12.wartosc = 0m;
						tableKaWypLink16.WRoz01.wartosc = 0m;
						tableKaWypLink16.WRoz02.wartosc = 0m;
						tableKaWypLink16.WRoz03.wartosc = 0m;
						tableKaWypLink16.WRoz04.wartosc = 0m;
						tableKaWypLink16.WRoz05.wartosc = 0m;
						tableKaWypLink16.WRoz06.wartosc = 0m;
						tableKaWypLink16.WRoz07.wartosc = 0m;
						tableKaWypLink16.WRoz08.wartosc = 0m;
						tableKaWypLink16.WRoz09.wartosc = 0m;
						tableKaWypLink16.WRoz10.wartosc = 0m;
						tableKaWypLink16.WRoz11.wartosc = 0m;
						tableKaWypLink16.WRoz12.wartosc = 0m;
					}
				}
				// Update_FenviVoTableKaWypLink16 did not run during the reads, so this line builds
				// the label from the card just loaded, or from the blanked fields.
				v_asortyment = Strings.LeftSubstring(tableKaWypLink16.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink51.DFenviVo) + Language.Str(tableKaWypLink16.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			}
			else
			{
				// In create mode no row is read. tableInWyp is blanked and the linked lookup runs
				// with the blank keys, so this method always returns true in this mode.
				tableInWyp.ResetIdentity();
				tableKaWypLink16.ResetIdentity();
				// Blanking the key fields fires no lookup here because the handlers are detached.
				// The explicit query below does the lookup instead.
				tableInWyp.SyZak.SY_zakladu_Z = 0;
				tableInWyp.SyStan.Konto_anal_ = 0;
				tableInWyp.SyMOd.Konto_anal_ = 0;
				tableInWyp.FenviVo.SY_asortymentu_Z = "";
				tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableInWyp.NaMat.NZ_asortymentu = "";
				tableInWyp.SyGrup.SY_GR_asortymentu_Z = "";
				tableInWyp.NrArk.SY_zakladu_Z = 0;
				tableInWyp.NrPoz.NR_dokumentu = 0;
				tableInWyp.CenaEw.Cena = 0m;
				tableInWyp.IloKs.ilosc = 0m;
				tableInWyp.IloIn.ilosc = 0m;
				tableInWyp.WarKs.wartosc = 0m;
				tableInWyp.PrzeTran.Tak_Nie_P = false;
				tableInWyp.Sklad.NR_katalog_asortym = "";
				if (DataSource16tableKaWyp != null)
				{
					DataSource16tableKaWyp.AddQuery("SyZakMin", tableKaWypLink16.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
					DataSource16tableKaWyp.AddQuery("SyZakMax", tableKaWypLink16.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
					DataSource16tableKaWyp.AddQuery("SyStanMin", tableKaWypLink16.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink16.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyStanMax", tableKaWypLink16.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink16.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
					DataSource16tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink16.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink16.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
					DataSource16tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink16.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink16.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
					DataSource16tableKaWyp.ReinitSource();
				}
				if (DataSource16tableKaWyp != null)
				{
					if (DataSource16tableKaWyp.HasRow(0))
					{
						DataRowView source3 = DataSource16tableKaWyp.ReadRow(0);
						tableKaWypLink16.ReadIdentity(source3);
						tableKaWypLink16.ReadSyZak(source3);
						tableKaWypLink16.ReadSyStan(source3);
						tableKaWypLink16.ReadSyMOd(source3);
						tableKaWypLink16.ReadFenviVo(source3);
						tableKaWypLink16.ReadWyrCen(source3);
						tableKaWypLink16.ReadSyGrup(source3);
						tableKaWypLink16.ReadNaMat(source3);
						tableKaWypLink16.ReadSklad(source3);
						tableKaWypLink16.ReadCenaEw(source3);
						tableKaWypLink16.ReadIBORRUB(source3);
						tableKaWypLink16.ReadWBORRUB(source3);
						tableKaWypLink16.ReadIBORR(source3);
						tableKaWypLink16.ReadWBORR(source3);
						tableKaWypLink16.ReadIPrz01(source3);
						tableKaWypLink16.ReadIPrz02(source3);
						tableKaWypLink16.ReadIPrz03(source3);
						tableKaWypLink16.ReadIPrz04(source3);
						tableKaWypLink16.ReadIPrz05(source3);
						tableKaWypLink16.ReadIPrz06(source3);
						tableKaWypLink16.ReadIPrz07(source3);
						tableKaWypLink16.ReadIPrz08(source3);
						tableKaWypLink16.ReadIPrz09(source3);
						tableKaWypLink16.ReadIPrz10(source3);
						tableKaWypLink16.ReadIPrz11(source3);
						tableKaWypLink16.ReadIPrz12(source3);
						tableKaWypLink16.ReadIRoz01(source3);
						tableKaWypLink16.ReadIRoz02(source3);
						tableKaWypLink16.ReadIRoz03(source3);
						tableKaWypLink16.ReadIRoz04(source3);
						tableKaWypLink16.ReadIRoz05(source3);
						tableKaWypLink16.ReadIRoz06(source3);
						tableKaWypLink16.ReadIRoz07(source3);
						tableKaWypLink16.ReadIRoz08(source3);
						tableKaWypLink16.ReadIRoz09(source3);
						tableKaWypLink16.ReadIRoz10(source3);
						tableKaWypLink16.ReadIRoz11(source3);
						tableKaWypLink16.ReadIRoz12(source3);
						tableKaWypLink16.ReadWPrz01(source3);
						tableKaWypLink16.ReadWPrz02(source3);
						tableKaWypLink16.ReadWPrz03(source3);
						tableKaWypLink16.ReadWPrz04(source3);
						tableKaWypLink16.ReadWPrz05(source3);
						tableKaWypLink16.ReadWPrz06(source3);
						tableKaWypLink16.ReadWPrz07(source3);
						tableKaWypLink16.ReadWPrz08(source3);
						tableKaWypLink16.ReadWPrz09(source3);
						tableKaWypLink16.ReadWPrz10(source3);
						tableKaWypLink16.ReadWPrz11(source3);
						tableKaWypLink16.ReadWPrz12(source3);
						tableKaWypLink16.ReadWRoz01(source3);
						tableKaWypLink16.ReadWRoz02(source3);
						tableKaWypLink16.ReadWRoz03(source3);
						tableKaWypLink16.ReadWRoz04(source3);
						tableKaWypLink16.ReadWRoz05(source3);
						tableKaWypLink16.ReadWRoz06(source3);
						tableKaWypLink16.ReadWRoz07(source3);
						tableKaWypLink16.ReadWRoz08(source3);
						tableKaWypLink16.ReadWRoz09(source3);
						tableKaWypLink16.ReadWRoz10(source3);
						tableKaWypLink16.ReadWRoz11(source3);
						tableKaWypLink16.ReadWRoz12(source3);
					}
					else
					{
						tableKaWypLink16.ResetIdentity();
						tableKaWypLink16.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink16.SyStan.Konto_anal_ = 0;
						tableKaWypLink16.SyMOd.Konto_anal_ = 0;
						tableKaWypLink16.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink16.WyrCen.wyroznik_ceny_Z = 0;
						tableKaWypLink16.SyGrup.SY_GR_asortymentu_Z = "";
						tableKaWypLink16.NaMat.NZ_asortymentu = "";
						tableKaWypLink16.Sklad.NR_katalog_asortym = "";
						tableKaWypLink16.CenaEw.Cena = 0m;
						tableKaWypLink16.IBORRUB.ilosc = 0m;
						tableKaWypLink16.WBORRUB.wartosc = 0m;
						tableKaWypLink16.IBORR.ilosc = 0m;
						tableKaWypLink16.WBORR.wartosc = 0m;
						tableKaWypLink16.IPrz01.ilosc = 0m;
						tableKaWypLink16.IPrz02.ilosc = 0m;
						tableKaWypLink16.IPrz03.ilosc = 0m;
						tableKaWypLink16.IPrz04.ilosc = 0m;
						tableKaWypLink16.IPrz05.ilosc = 0m;
						tableKaWypLink16.IPrz06.ilosc = 0m;
						tableKaWypLink16.IPrz07.ilosc = 0m;
						tableKaWypLink16.IPrz08.ilosc = 0m;
						tableKaWypLink16.IPrz09.ilosc = 0m;
						tableKaWypLink16.IPrz10.ilosc = 0m;
						tableKaWypLink16.IPrz11.ilosc = 0m;
						tableKaWypLink16.IPrz12.ilosc = 0m;
						tableKaWypLink16.IRoz01.ilosc = 0m;
						tableKaWypLink16.IRoz02.ilosc = 0m;
						tableKaWypLink16.IRoz03.ilosc = 0m;
						tableKaWypLink16.IRoz04.ilosc = 0m;
						tableKaWypLink16.IRoz05.ilosc = 0m;
						tableKaWypLink16.IRoz06.ilosc = 0m;
						tableKaWypLink16.IRoz07.ilosc = 0m;
						tableKaWypLink16.IRoz08.ilosc = 0m;
						tableKaWypLink16.IRoz09.ilosc = 0m;
						tableKaWypLink16.IRoz10.ilosc = 0m;
						tableKaWypLink16.IRoz11.ilosc = 0m;
						tableKaWypLink16.IRoz12.ilosc = 0m;
						tableKaWypLink16.WPrz01.wartosc = 0m;
						tableKaWypLink16.WPrz02.wartosc = 0m;
						tableKaWypLink16.WPrz03.wartosc = 0m;
						tableKaWypLink16.WPrz04.wartosc = 0m;
						tableKaWypLink16.WPrz05.wartosc = 0m;
						tableKaWypLink16.WPrz06.wartosc = 0m;
						tableKaWypLink16.WPrz07.wartosc = 0m;
						tableKaWypLink16.WPrz08.wartosc = 0m;
						tableKaWypLink16.WPrz09.wartosc = 0m;
						tableKaWypLink16.WPrz10.wartosc = 0m;
						tableKaWypLink16.WPrz11.wartosc = 0m;
						tableKaWypLink16.WPrz12.wartosc = 0m;
						tableKaWypLink16.WRoz01.wartosc = 0m;
						tableKaWypLink16.WRoz02.wartosc = 0m;
						tableKaWypLink16.WRoz03.wartosc = 0m;
						tableKaWypLink16.WRoz04.wartosc = 0m;
						tableKaWypLink16.WRoz05.wartosc = 0m;
						tableKaWypLink16.WRoz06.wartosc = 0m;
						tableKaWypLink16.WRoz07.wartosc = 0m;
						tableKaWypLink16.WRoz08.wartosc = 0m;
						tableKaWypLink16.WRoz09.wartosc = 0m;
						tableKaWypLink16.WRoz10.wartosc = 0m;
						tableKaWypLink16.WRoz11.wartosc = 0m;
						tableKaWypLink16.WRoz12.wartosc = 0m;
					}
				}
				v_asortyment = Strings.LeftSubstring(tableKaWypLink16.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink51.DFenviVo) + Language.Str(tableKaWypLink16.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			}
			// The handlers are re-attached for row processing and the GUI, and every path that
			// reaches this point returns true.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// The child tasks get the keys first, then this form takes one key per pass, dispatches
		/// it, and recurses for the next one.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskIlosci_i_wartosci != null)
				{
					TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
				}
				if (TaskPob_TranWyp != null)
				{
					TaskPob_TranWyp.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys, the whole buffer is cleared, not just one key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is set while a key is handled and reset in the finally block on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. A key it handles is set to null so none of
				// the checks below match it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				// Close and exit both terminate at once, and the key is consumed.
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and refresh both rebuild the sources and start again from row 0. If row 0
				// cannot be loaded, the form terminates.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// This returns true only when the active control rejects the key, focus moved
					// to the next tab stop, and the caller does not want keys sent back.
					// ProcessCmdKey then reports the key as handled.
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys still unhandled go to the global handler, and whatever it leaves is pushed
				// back into the key stream when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion continues one key per call. It ends when the peek finds an empty
			// buffer, the form refuses keys, or the next-field branch returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Pushing onto the form stack is paired with the removal after the loop.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int RowNumber = 0;
			// Rows 0, 1, 2 and so on are processed until RowLoadData returns false, either because
			// no row is left or because the abort flag is set.
			while (RowLoadData(RowNumber))
			{
				// The item-change check sits between UndoRecordData and RedoRecordData.
				// ChangeFinalize_field_FenviVoSUFIX therefore runs there, and the first row never
				// runs it.
				reflect.UndoRecordData();
				if (RowNumber != 0 && tableKaWypLink16.FenviVo.isDirty_SY_asortymentu_Z)
				{
					ChangeFinalize_field_FenviVoSUFIX();
				}
				reflect.RedoRecordData();
				// Row 0 always starts with v_Il_Poz at 0, so the first item code does not depend
				// on dirty flags.
				if (RowNumber == 0 || tableKaWypLink16.FenviVo.isDirty_SY_asortymentu_Z)
				{
					ChangeInitialize_field_FenviVoPREFIX();
				}
				// Dirty flags are cleared before the row steps, so only changes made by
				// RowInitialize onward mark fields dirty.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				// The record is memorized after RowFinalize, so it holds the values RowInitialize
				// computed.
				reflect.MemorizeRecordData();
				// Exactly one of insert, update or delete is applied to tableInWyp, according to the
				// current mode. The linked row is updated in every mode.
				if (executionControl.IsCreateMode)
				{
					tableInWyp.Insert();
					tableKaWypLink16.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableInWyp.Update();
					tableKaWypLink16.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableInWyp.Delete();
					tableKaWypLink16.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// If row 0 had no data, CurrentDataRow stays 0 and nothing runs. If rows 0 to 4 were
			// processed, the failed load of row 5 left it at 5, and the finalize step runs once
			// for the last item code.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_FenviVoSUFIX();
			}
			// Terminate closes the child tasks and the form. The stack entry is removed
			// afterwards, and Close runs only if the form is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Arkusz_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only reaching recordFinalizeControl does anything. The cursor returns to
			// recordInitControl and the next row loads, or the form terminates when none is left.
			// The method returns true in every case.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Arkusz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is drawn before Run or while binding is switched off, as in TaskInitialize
			// and RowLoadData.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// ControlBox is cleared on every redraw, and each editor becomes read-only in select
			// mode.
			ControlBox = false;
			EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string sY_GR_asortymentu_Z = tableInWyp.SyGrup.SY_GR_asortymentu_Z;
			EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(sY_GR_asortymentu_Z);
			EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal val = tableInWyp.SyZak.SY_zakladu_Z;
			EdittableInWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(val);
			EdittableInWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal val2 = tableInWyp.SyStan.Konto_anal_;
			EdittableInWyp_SyStan_Konto_anal_.SetValueIfDifferent(val2);
			// The mask is 25 wide. With key "N" it is 25 "X"; otherwise it is the trimmed
			// v_FenviVo_pic padded with "Ä". For example, a trimmed picture of 8 characters gets 17
			// padding characters.
			EditEmpty_Name.Mask = (Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? Strings.Repeat("X", 25) : (Strings.STrim(parent.parent.parent.v_FenviVo_pic) + Strings.Repeat("Ä", 25 - Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic)))));
			// With key "N" this shows the first 25 characters of NaMat. Otherwise it shows the
			// sheet line's trimmed item code followed by WyrCen formatted with "2P0Z0". It reads
			// the sheet line, not v_asortyment.
			string textIfDifferent = (Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? Strings.LeftSubstring(tableInWyp.NaMat.NZ_asortymentu, 25) : (Strings.STrim(tableInWyp.FenviVo.SY_asortymentu_Z) + Language.Str(tableInWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")));
			EditEmpty_Name.SetTextIfDifferent(textIfDifferent);
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			// Entering an editor records it as current and clears the status message only when
			// focus moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// The edit is copied back only when binding is on and the user changed an enabled,
			// writable control. The flow runs either way with the left and entered controls.
			if (executionControl.BindControls && EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableInWyp.SyGrup.SY_GR_asortymentu_Z = EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableInWyp_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableInWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The cast truncates the editor's decimal, and its designer range of 0 to 999 fits
				// in an int.
				tableInWyp.SyZak.SY_zakladu_Z = (int)EdittableInWyp_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableInWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_SyStan_Konto_anal_.Enabled && !EdittableInWyp_SyStan_Konto_anal_.ReadOnly && EdittableInWyp_SyStan_Konto_anal_.IsUserModified)
			{
				// The designer range of 0 to 9999999 fits in an int, so the cast cannot overflow.
				tableInWyp.SyStan.Konto_anal_ = (int)EdittableInWyp_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableInWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// There is no write-back, since the designer makes this editor read-only. Leaving it
			// only advances the flow.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this control is not already the previous control, so a
			// repeated validation does not run it twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to the base class. The rest are
			// queued and dispatched through ProcessKeys.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result consumes the key; otherwise Windows Forms handles it normally.
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Only the designer component container is disposed here. Sources and child tasks are
			// released in Terminate.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every editor is disabled and out of the tab order, so only the two off-screen park
		/// controls take tab stops, at TabIndex 0 and 94. KeyPreview routes keys to ProcessCmdKey
		/// before any control.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Labelmagazyn = new KMPRuntime.UI.WideLabel();
			this.EdittableInWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableInWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Labelasortyment = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(19, 6);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(69, 6);
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableInWyp_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableInWyp_SyGrup_SY_GR_asortymentu_Z_Validated);
			this.Labelmagazyn.AllowBreak = true;
			this.Labelmagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelmagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Labelmagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelmagazyn.Location = new System.Drawing.Point(132, 6);
			this.Labelmagazyn.Name = "Labelmagazyn";
			this.Labelmagazyn.Size = new System.Drawing.Size(59, 21);
			this.Labelmagazyn.TabIndex = 0;
			this.Labelmagazyn.TabStop = false;
			this.Labelmagazyn.Text = "magazyn";
			this.EdittableInWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Enabled = false;
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableInWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(200, 6);
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[4] { 999, 0, 0, 0 });
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[4]);
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Name = "EdittableInWyp_SyZak_SY_zakladu_Z";
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableInWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableInWyp_SyZak_SY_zakladu_Z.TabStop = false;
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableInWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableInWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableInWyp_SyZak_SY_zakladu_Z_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(229, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			this.EdittableInWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInWyp_SyStan_Konto_anal_.Enabled = false;
			this.EdittableInWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableInWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableInWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(238, 6);
			this.EdittableInWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[4] { 9999999, 0, 0, 0 });
			this.EdittableInWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[4]);
			this.EdittableInWyp_SyStan_Konto_anal_.Name = "EdittableInWyp_SyStan_Konto_anal_";
			this.EdittableInWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableInWyp_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableInWyp_SyStan_Konto_anal_.TabStop = false;
			this.EdittableInWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableInWyp_SyStan_Konto_anal__Enter);
			this.EdittableInWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableInWyp_SyStan_Konto_anal__Validated);
			this.Labelasortyment.AllowBreak = true;
			this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelasortyment.Location = new System.Drawing.Point(316, 6);
			this.Labelasortyment.Name = "Labelasortyment";
			this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
			this.Labelasortyment.TabIndex = 0;
			this.Labelasortyment.TabStop = false;
			this.Labelasortyment.Text = "asortyment";
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(396, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 94;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(639, 54);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.Labelasortyment);
			base.Controls.Add(this.EdittableInWyp_SyStan_Konto_anal_);
			base.Controls.Add(this.LabelEmpty_Name);
			base.Controls.Add(this.EdittableInWyp_SyZak_SY_zakladu_Z);
			base.Controls.Add(this.Labelmagazyn);
			base.Controls.Add(this.EdittableInWyp_SyGrup_SY_GR_asortymentu_Z);
			base.Controls.Add(this.LabelGrupa);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(48, 562);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Arkusz";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			base.Click += new System.EventHandler(Arkusz_Click);
			base.Shown += new System.EventHandler(Arkusz_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
