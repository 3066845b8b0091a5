// The declaration piece of the list's table control (BowseTable_1), which no file held: written from its pieces
// (BowseTablL.cs: InitializeData, the window of rows, InitializeComponent; BowseTable_1.2/.3 and MelvoNia's BowseTable_1.cs,
// _partial.BowseTable_1.cs: the handlers, RegisterFields, DataInitialize, the events over kpa..kpw), on the model of the
// sibling ZlecA_PRZEG's BowseTable_2.cs (the table keeps its own copy of Bowse's fields, LoadData copies them in; 19 rows).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.ZlecS_PRZEG
{
	public partial class BowseTable_1 : UserControl
	{
		/// <summary>
		/// Not written to anywhere in this part of the class.
		/// </summary>
		private Label borderLabel13;
		/// <summary>
		/// Declared next to DataPanel. Nothing in this part reads or moves it.
		/// </summary>
		private VScrollBar DataScroll;
		/// <summary>
		/// Holds the BowseTable_1Row controls that the constructor creates. InitializeComponent
		/// must have built it before the loop adds them.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Each of the three table objects is created with the control, so none of the three public
		/// fields starts as null.
		/// </summary>
		public TableROB_ZlecMPK_1 tableROB_ZlecMPK = new TableROB_ZlecMPK_1();
		public TableSZlec tableSZlecLink42 = new TableSZlec();
		public TableWarPrzegl tableWarPrzeglLink66 = new TableWarPrzegl();
		/// <summary>
		/// Each of the four Datawartosc fields has a getter-only property below. The properties
		/// return the field itself and never assign it.
		/// </summary>
		private Datawartosc data_v_pom_SUMA_Koszt = new Datawartosc();
		private Datawartosc data_v_pom_SUMA_Prz = new Datawartosc();
		private Datawartosc data_v_Suma_Kosztow = new Datawartosc();
		private Datawartosc data_v_Suma_Przych = new Datawartosc();
		/// <summary>
		/// Each string field starts from ZeroStr of an empty string, under the same picture its
		/// setter uses. Assigning an empty value to a fresh field therefore compares equal, and it
		/// sets no dirty flag and raises no handler.
		/// </summary>
		public string field_v_ZMIENNE_START = Language.ZeroStr("", "X");
		/// <summary>
		/// Each isDirty_ flag is set to true by the matching setter only when the stored value
		/// changes. Nothing in this part clears any of them.
		/// </summary>
		public bool isDirty_v_ZMIENNE_START;
		public string field_v_syDzial = Language.ZeroStr("", "XXX");
		public bool isDirty_v_syDzial;
		public string field_v_zleceniodawca = Language.ZeroStr("", "XXXXXXXXXXXXX");
		public bool isDirty_v_zleceniodawca;
		/// <summary>
		/// The two int fields start at 0, the default for int. So a setter call with 0 before any
		/// other assignment is not a change.
		/// </summary>
		public int field_v_Stala_od;
		public bool isDirty_v_Stala_od;
		public int field_v_stala_do;
		public bool isDirty_v_stala_do;
		public string field_v_ZMIENNE_STOP = Language.ZeroStr("", "X");
		public bool isDirty_v_ZMIENNE_STOP;
		public bool field_v_jest_warunek;
		public bool isDirty_v_jest_warunek;
		public string field_v_kolumna_zamr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_kolumna_zamr;
		public string field_v_kolumna_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_kolumna_1;
		public string field_v_kolumna_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_kolumna_2;
		public string field_v_kolumna_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_kolumna_3;
		public string field_v_kolumna_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_kolumna_4;
		public string field_v_kolumna_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_kolumna_5;
		public string field_v_kolumna_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_kolumna_6;
		public string field_v_linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_linia;
		public string field_v_KL_F5_Definicja = Language.ZeroStr("", "XXXXXX");
		public bool isDirty_v_KL_F5_Definicja;
		public string field_v_KL_Drukuj = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_v_KL_Drukuj;
		public string field_v_KL_F9_Klucz = Language.ZeroStr("", "XXXXX");
		public bool isDirty_v_KL_F9_Klucz;
		public string field_v_KL_F8_Opis = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_v_KL_F8_Opis;
		public string field_v_KL_F7_Szuk = Language.ZeroStr("", "XXXXXXX");
		public bool isDirty_v_KL_F7_Szuk;
		public string field_v_ = Language.ZeroStr("", "X");
		public bool isDirty_v_;
		public string field_v__1 = Language.ZeroStr("", "X");
		public bool isDirty_v__1;
		public bool field_vs_sa_rekordy;
		public bool isDirty_vs_sa_rekordy;
		/// <summary>
		/// The setters raise these handlers with (this, null), one handler per property, in
		/// declaration order. v_ZMIENNE_START raises kpa, and so on through v_KL_F7_Szuk, which
		/// raises kpt. A handler must not rely on its EventArgs.
		/// </summary>
		private EventHandler kpa;
		private EventHandler kpb;
		private EventHandler kpc;
		private EventHandler kpd;
		private EventHandler kpe;
		private EventHandler kpf;
		private EventHandler kpg;
		private EventHandler kph;
		private EventHandler kpi;
		private EventHandler kpj;
		private EventHandler kpk;
		private EventHandler kpl;
		private EventHandler kpm;
		private EventHandler kpn;
		private EventHandler kpo;
		private EventHandler kpp;
		private EventHandler kpq;
		private EventHandler kpr;
		private EventHandler kps;
		private EventHandler kpt;
		private EventHandler kpu;
		private EventHandler kpv;
		private EventHandler kpw;
		public bool dbInit = true;
		private DataFilter dataFilter;
		/// <summary>
		/// Starts at TableHandler.TABLE_ROW_NOT_LOADED, so the control begins with no data row
		/// marked as loaded.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public FieldStack reflect;
		[ParentProgram(false, false)]
		public Bowse parentTask;
		/// <summary>
		/// The fixed window of row controls. At run time it holds 19 rows; in the designer it holds
		/// none.
		/// </summary>
		private BowseTable_1Row[] Rows;
		public BowseTable_1Row SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition;
		public DataEngine DataSourcetableROB_ZlecMPK;
		private DataEngine DataSource42tableSZlec;
		private DataEngine DataSource66tableWarPrzegl;

		/// <summary>
		/// InitializeComponent runs first because the loop below adds the rows to DataPanel, which
		/// it creates.
		/// </summary>
		public BowseTable_1()
		{
			InitializeComponent();
			// In the designer the array is left empty and nothing more is built. Any loop over
			// Rows then does nothing, and no row controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BowseTable_1Row[0];
				return;
			}
			// Layout is suspended while the 19 controls are added, and one layout pass runs after
			// ResumeLayout(false) and PerformLayout. Without this, each Controls.Add could re-lay
			// out the panel.
			SuspendLayout();
			Rows = new BowseTable_1Row[19];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BowseTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 23 pixels apart. Row 0 sits at y 0 and row 18 at y 18 × 23 =
				// 414, so the window spans 19 × 23 = 437 pixels.
				Rows[i].Location = new Point(0, i * 23);
				// Only row 0 is visible after construction. The other 18 stay hidden until code
				// elsewhere changes Visible.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing these run-time values into
		/// InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_pom_SUMA_Koszt
		{
			get { return data_v_pom_SUMA_Koszt; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_pom_SUMA_Prz
		{
			get { return data_v_pom_SUMA_Prz; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Suma_Kosztow
		{
			get { return data_v_Suma_Kosztow; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Suma_Przych
		{
			get { return data_v_Suma_Przych; }
		}
		/// <summary>
		/// Each Format property returns the same picture literal that its field initializer and
		/// setter pass to ZeroStr. Change all of them together, or the stored text and the reported
		/// format disagree.
		/// </summary>
		public virtual string Formatv_ZMIENNE_START
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_START
		{
			get { return field_v_ZMIENNE_START; }
			// Every string setter follows the same pattern. It normalizes the value with ZeroStr,
			// compares it with the stored field, and only on a difference stores it, sets the
			// dirty flag and raises the handler. Assigning an equal value does nothing, so a
			// handler that writes the same value back cannot loop.
			set
			{
				if (field_v_ZMIENNE_START != Language.ZeroStr(value, "X"))
				{
					field_v_ZMIENNE_START = Language.ZeroStr(value, "X");
					isDirty_v_ZMIENNE_START = true;
					if (kpa != null) kpa(this, null);
				}
			}
		}
		public virtual string Formatv_syDzial
		{
			get { return "XXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_syDzial
		{
			get { return field_v_syDzial; }
			set
			{
				if (field_v_syDzial != Language.ZeroStr(value, "XXX"))
				{
					field_v_syDzial = Language.ZeroStr(value, "XXX");
					isDirty_v_syDzial = true;
					if (kpb != null) kpb(this, null);
				}
			}
		}
		public virtual string Formatv_zleceniodawca
		{
			get { return "XXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zleceniodawca
		{
			get { return field_v_zleceniodawca; }
			set
			{
				if (field_v_zleceniodawca != Language.ZeroStr(value, "XXXXXXXXXXXXX"))
				{
					field_v_zleceniodawca = Language.ZeroStr(value, "XXXXXXXXXXXXX");
					isDirty_v_zleceniodawca = true;
					if (kpc != null) kpc(this, null);
				}
			}
		}
		/// <summary>
		/// The int fields use a "##" picture. It is used only for the text conversions in the
		/// _String properties, not by the int setter.
		/// </summary>
		public virtual string Formatv_Stala_od
		{
			get { return "##"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Stala_od
		{
			get { return field_v_Stala_od; }
			set
			{
				if (field_v_Stala_od != value)
				{
					field_v_Stala_od = value;
					isDirty_v_Stala_od = true;
					if (kpd != null) kpd(this, null);
				}
			}
		}
		/// <summary>
		/// The getter formats v_Stala_od with Language.Str under "##". The setter parses with
		/// Language.ValInt under the same picture and assigns through v_Stala_od. A parsed value
		/// equal to the current one therefore raises nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Stala_od_String
		{
			get { return Language.Str(v_Stala_od, "##"); }
			set { v_Stala_od = Language.ValInt(value, "##", null, 0); }
		}
		public virtual string Formatv_stala_do
		{
			get { return "##"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_stala_do
		{
			get { return field_v_stala_do; }
			set
			{
				if (field_v_stala_do != value)
				{
					field_v_stala_do = value;
					isDirty_v_stala_do = true;
					if (kpe != null) kpe(this, null);
				}
			}
		}
		/// <summary>
		/// Same pair as v_Stala_od_String, for v_stala_do, so text input to v_stala_do also reaches
		/// kpe only on a real change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stala_do_String
		{
			get { return Language.Str(v_stala_do, "##"); }
			set { v_stala_do = Language.ValInt(value, "##", null, 0); }
		}
		public virtual string Formatv_ZMIENNE_STOP
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_STOP
		{
			get { return field_v_ZMIENNE_STOP; }
			set
			{
				if (field_v_ZMIENNE_STOP != Language.ZeroStr(value, "X"))
				{
					field_v_ZMIENNE_STOP = Language.ZeroStr(value, "X");
					isDirty_v_ZMIENNE_STOP = true;
					if (kpf != null) kpf(this, null);
				}
			}
		}
		/// <summary>
		/// A bool field with a one-character "X" picture. The picture is used only by the _String
		/// conversion below.
		/// </summary>
		public virtual string Formatv_jest_warunek
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_warunek
		{
			get { return field_v_jest_warunek; }
			set
			{
				if (field_v_jest_warunek != value)
				{
					field_v_jest_warunek = value;
					isDirty_v_jest_warunek = true;
					if (kpg != null) kpg(this, null);
				}
			}
		}
		/// <summary>
		/// The getter converts with Language.Str and the setter with Language.ValBool, passing
		/// false as the last argument. The value then goes through the bool setter, so kpg runs
		/// only when the truth value actually flips.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_warunek_String
		{
			get { return Language.Str(v_jest_warunek, "X"); }
			set { v_jest_warunek = Language.ValBool(value, "X", null, false); }
		}
		/// <summary>
		/// kolumna_zamr, kolumna_1 through kolumna_6 and linia share one long picture. Each
		/// property repeats it in the field initializer, the Format getter and twice in the setter,
		/// so a width change must touch all four places in every one of them.
		/// </summary>
		public virtual string Formatv_kolumna_zamr
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_zamr
		{
			get { return field_v_kolumna_zamr; }
			set
			{
				if (field_v_kolumna_zamr != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_zamr = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_zamr = true;
					if (kph != null) kph(this, null);
				}
			}
		}
		public virtual string Formatv_kolumna_1
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_1
		{
			get { return field_v_kolumna_1; }
			set
			{
				if (field_v_kolumna_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_1 = true;
					if (kpi != null) kpi(this, null);
				}
			}
		}
		public virtual string Formatv_kolumna_2
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_2
		{
			get { return field_v_kolumna_2; }
			set
			{
				if (field_v_kolumna_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_2 = true;
					if (kpj != null) kpj(this, null);
				}
			}
		}
		public virtual string Formatv_kolumna_3
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_3
		{
			get { return field_v_kolumna_3; }
			set
			{
				if (field_v_kolumna_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_3 = true;
					if (kpk != null) kpk(this, null);
				}
			}
		}
		public virtual string Formatv_kolumna_4
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_4
		{
			get { return field_v_kolumna_4; }
			set
			{
				if (field_v_kolumna_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_4 = true;
					if (kpl != null) kpl(this, null);
				}
			}
		}
		public virtual string Formatv_kolumna_5
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_5
		{
			get { return field_v_kolumna_5; }
			set
			{
				if (field_v_kolumna_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_5 = true;
					if (kpm != null) kpm(this, null);
				}
			}
		}
		public virtual string Formatv_kolumna_6
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolumna_6
		{
			get { return field_v_kolumna_6; }
			set
			{
				if (field_v_kolumna_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_kolumna_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_kolumna_6 = true;
					if (kpn != null) kpn(this, null);
				}
			}
		}
		public virtual string Formatv_linia
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_linia
		{
			get { return field_v_linia; }
			set
			{
				if (field_v_linia != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_linia = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_linia = true;
					if (kpo != null) kpo(this, null);
				}
			}
		}
		/// <summary>
		/// The KL_ fields each have their own short picture. v_KL_F5_Definicja uses six characters,
		/// while v_KL_Drukuj, v_KL_F8_Opis and v_KL_F7_Szuk use seven, so their widths are not
		/// interchangeable.
		/// </summary>
		public virtual string Formatv_KL_F5_Definicja
		{
			get { return "XXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F5_Definicja
		{
			get { return field_v_KL_F5_Definicja; }
			set
			{
				if (field_v_KL_F5_Definicja != Language.ZeroStr(value, "XXXXXX"))
				{
					field_v_KL_F5_Definicja = Language.ZeroStr(value, "XXXXXX");
					isDirty_v_KL_F5_Definicja = true;
					if (kpp != null) kpp(this, null);
				}
			}
		}
		public virtual string Formatv_KL_Drukuj
		{
			get { return "XXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_Drukuj
		{
			get { return field_v_KL_Drukuj; }
			set
			{
				if (field_v_KL_Drukuj != Language.ZeroStr(value, "XXXXXXX"))
				{
					field_v_KL_Drukuj = Language.ZeroStr(value, "XXXXXXX");
					isDirty_v_KL_Drukuj = true;
					if (kpq != null) kpq(this, null);
				}
			}
		}
		public virtual string Formatv_KL_F9_Klucz
		{
			get { return "XXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F9_Klucz
		{
			get { return field_v_KL_F9_Klucz; }
			set
			{
				if (field_v_KL_F9_Klucz != Language.ZeroStr(value, "XXXXX"))
				{
					field_v_KL_F9_Klucz = Language.ZeroStr(value, "XXXXX");
					isDirty_v_KL_F9_Klucz = true;
					if (kpr != null) kpr(this, null);
				}
			}
		}
		public virtual string Formatv_KL_F8_Opis
		{
			get { return "XXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F8_Opis
		{
			get { return field_v_KL_F8_Opis; }
			set
			{
				if (field_v_KL_F8_Opis != Language.ZeroStr(value, "XXXXXXX"))
				{
					field_v_KL_F8_Opis = Language.ZeroStr(value, "XXXXXXX");
					isDirty_v_KL_F8_Opis = true;
					if (kps != null) kps(this, null);
				}
			}
		}
		/// <summary>
		/// v_KL_F7_Szuk is the last property here that raises a handler (kpt). The fields declared
		/// after it are read and written directly.
		/// </summary>
		public virtual string Formatv_KL_F7_Szuk
		{
			get { return "XXXXXXX"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F7_Szuk
		{
			get { return field_v_KL_F7_Szuk; }
			set
			{
				if (field_v_KL_F7_Szuk != Language.ZeroStr(value, "XXXXXXX"))
				{
					field_v_KL_F7_Szuk = Language.ZeroStr(value, "XXXXXXX");
					isDirty_v_KL_F7_Szuk = true;
					if (kpt != null) kpt(this, null);
				}
			}
		}
	}
}
