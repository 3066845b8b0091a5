/*
 * Scans the filtered stock-card rows in one pass inside a modal form, counts how many consecutive
 * rows share the composite key v_pom, and runs Drukuj_podwojone for each run of two or more. Run
 * creates the ExecutionControl and the report engine, then shows the form. The form's init
 * callback, InitializeForm, writes the report header (TaskInitialize), opens the query
 * (InitDatabase) and calls RowLoadData for row 0, 1, 2 and so on until a read fails or the Esc
 * answer is yes. Between rows, a change of v_pom closes the previous group and opens a new one,
 * and the v_pop_* fields receive that group's key parts. Terminate writes the closing block, shuts
 * the helper programs, detaches the field handlers and generates the report, while print width,
 * header lines, ranges and the Esc answer stay on parent.parent for the calling programs.
 */
#pragma warning disable 109

using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Wielokr_kartot_magazyn_PROG
{
	/// <summary>
	/// The window reads stock cards in the sort order of tableFenrarix and compares each card's key
	/// (v_pom) with the key of the card before it. A key found on two or more rows in a row is
	/// printed as a duplicate. It needs a Prosze_czekac_ parent, because the ranges, print settings
	/// and Esc flag are read through parent.parent.
	/// </summary>
	public class X_Wielokrotne : Form
	{
		/// <summary>
		/// Pictures that belong to the local fields; the properties, string wrappers and field
		/// initializers below repeat the same literals instead of reading these constants, so a
		/// change made only here does not reach them.
		/// </summary>
		private const string format_vs_0_stan = "X";

		private const string format_vs_Pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";

		private const string format_v_Asort = "UUUUUUUUUUUUUUUUUUUUUUUUU";

		private const string format_v_wielokrotne = "########";

		private const string format_v_wydrukowano = "X";

		private const string format_v_licz = "###";

		private const string format_v_pom = "UUUUUUUUUUUUUUUUUUUUUUUUUUU";

		/// <summary>
		/// Created in Run; holds the mode, the current row number and the BindControls,
		/// DisableKeys, FinalizeRecord, IsActive and IsTerminating flags that the methods below
		/// test. Most methods use it without a null check, so they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields from every table field and local field; InitializeForm uses it
		/// to undo, redo and memorize record data around each group change.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Report output opened in Run on the file named by vs_Plik_ROB_wydruku; every Append
		/// writes here, and Terminate calls Generate on it before dropping the reference.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// The stock-card table being scanned; DataInitialize fills its fields from one row at a
		/// time, and its field events rebuild v_Asort and v_pom and refresh the screen.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();

		/// <summary>
		/// The four v_pop_* objects receive the plant, warehouse, item and price-distinguisher
		/// values from tableFenrarix when ChangeFinalize_field_v_pomSUFIX closes a group.
		/// </summary>
		private DataSY_zakladu_Z data_v_pop_SyZak = new DataSY_zakladu_Z();

		private DataSY_magazynu_Z data_v_pop_SyMag = new DataSY_magazynu_Z();

		private DataSY_asortymentu_Z data_v_pop_FenviVo = new DataSY_asortymentu_Z();

		private Datawyroznik_ceny_Z data_v_pop_WyrCen = new Datawyroznik_ceny_Z();

		public bool field_vs_0_stan;

		public bool isDirty_vs_0_stan;

		public string field_vs_Pic_FenviVo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");

		public bool isDirty_vs_Pic_FenviVo;

		public string field_v_Asort = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");

		public bool isDirty_v_Asort;

		public int field_v_wielokrotne;

		public bool isDirty_v_wielokrotne;

		public bool field_v_wydrukowano;

		public bool isDirty_v_wydrukowano;

		/// <summary>
		/// Length of the current run of rows with the same v_pom: RowInitialize adds one per row,
		/// and ChangeFinalize_field_v_pomSUFIX sets it back to 0 after deciding whether to print.
		/// </summary>
		public int field_v_licz;

		public bool isDirty_v_licz;

		/// <summary>
		/// Composite key of the current row. Its setter sets isDirty_v_pom only when the normalized
		/// value differs from the stored one, and InitializeForm uses that flag to detect a group
		/// boundary.
		/// </summary>
		public string field_v_pom = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUU");

		public bool isDirty_v_pom;

		/// <summary>
		/// The calling wait window. Through parent.parent it supplies print width, header lines,
		/// range bounds, item-code settings and the Esc answer, so parent must be set before Run,
		/// and so must its own parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public DataEngine DataSourcetableFenrarix;

		/// <summary>
		/// Report section objects created in Run and cleared in Terminate; the Append calls name
		/// these section types directly and do not use the fields.
		/// </summary>
		private Report_X_Wielokrotne_Naglowek textDataX_Wielokrotne_Naglowek;

		private Report_X_Wielokrotne_Naglowek_5 textDataX_Wielokrotne_Naglowek_5;

		private Report_X_Wielokrotne_Naglowek_6 textDataX_Wielokrotne_Naglowek_6;

		private Report_X_Wielokrotne_Poczatek_strony_1 textDataX_Wielokrotne_Poczatek_strony_1;

		private Report_X_Wielokrotne_Poczatek_strony_2 textDataX_Wielokrotne_Poczatek_strony_2;

		private Report_X_Wielokrotne_Koniec_wydruku textDataX_Wielokrotne_Koniec_wydruku;

		private Report_X_Wielokrotne_Przerwanie_wydruku textDataX_Wielokrotne_Przerwanie_wydruku;

		/// <summary>
		/// Helper programs, each obtained when first needed. Every one that is non-null receives
		/// the ProcessKeys, CloseForm and Terminate calls forwarded by this form.
		/// </summary>
		public Drukuj_podwojone TaskDrukuj_podwojone;

		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;

		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Backing delegates for the eventUpdate_* events below. RegisterUpdateHandlers also adds
		/// BindControls to them directly, so any property change repaints the screen while binding
		/// is on.
		/// </summary>
		private EventHandler updateHandler_vs_0_stan;

		private EventHandler updateHandler_vs_Pic_FenviVo;

		private EventHandler updateHandler_v_Asort;

		private EventHandler updateHandler_v_wielokrotne;

		private EventHandler updateHandler_v_wydrukowano;

		private EventHandler updateHandler_v_licz;

		private EventHandler updateHandler_v_pom;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelMelmero;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelEmpty_Name;

		public NumberEditor Editparent_v_IlRec;

		public WideLabel LabelAsortyment;

		public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;

		public WideLabel LabelEmpty_Name_1;

		public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;

		public TextEditor EdittableFenrarix_FenviVo_SY_asortymentu_Z;

		public WideLabel LabelWielokrotne;

		public NumberEditor Editv_wielokrotne;

		/// <summary>
		/// Off-screen park controls that mark the start and end of a record in tab order; when
		/// focus reaches recordFinalizeControl's tab index, PerformGUI loads the next row.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_pop_SyZak => data_v_pop_SyZak;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z v_pop_SyMag => data_v_pop_SyMag;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_pop_FenviVo => data_v_pop_FenviVo;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z v_pop_WyrCen => data_v_pop_WyrCen;

		/// <summary>
		/// Each property below pairs a field with a dirty flag and an update event: the setter acts
		/// only when the value really changes, then marks the field dirty and raises the event.
		/// </summary>
		public virtual string Formatvs_0_stan => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_0_stan
		{
			get
			{
				return field_vs_0_stan;
			}
			set
			{
				if (field_vs_0_stan != value)
				{
					field_vs_0_stan = value;
					isDirty_vs_0_stan = true;
					if (updateHandler_vs_0_stan != null)
					{
						updateHandler_vs_0_stan.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_0_stan_String
		{
			get
			{
				// The _String wrappers format and parse through the same picture that the matching
				// Format property returns, and their setters go through the typed setter, so its
				// change check and event still apply.
				return Language.Str((object)vs_0_stan, "X");
			}
			set
			{
				vs_0_stan = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatvs_Pic_FenviVo => "UUUUUUUUUUUUUUUUUUUUUUUUU";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Pic_FenviVo
		{
			get
			{
				return field_vs_Pic_FenviVo;
			}
			set
			{
				// The incoming text is normalized with ZeroStr against the mask both for the
				// comparison and for storage, so a value that normalizes to the current one leaves
				// the dirty flag alone and raises no event.
				if (field_vs_Pic_FenviVo != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUU"))
				{
					field_vs_Pic_FenviVo = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUU");
					isDirty_vs_Pic_FenviVo = true;
					if (updateHandler_vs_Pic_FenviVo != null)
					{
						updateHandler_vs_Pic_FenviVo.Invoke(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Asort => "UUUUUUUUUUUUUUUUUUUUUUUUU";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asort
		{
			get
			{
				return field_v_Asort;
			}
			set
			{
				if (field_v_Asort != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUU"))
				{
					field_v_Asort = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUU");
					isDirty_v_Asort = true;
					if (updateHandler_v_Asort != null)
					{
						updateHandler_v_Asort.Invoke(this, null);
					}
				}
			}
		}

		public virtual string Formatv_wielokrotne => "########";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_wielokrotne
		{
			get
			{
				return field_v_wielokrotne;
			}
			set
			{
				if (field_v_wielokrotne != value)
				{
					field_v_wielokrotne = value;
					isDirty_v_wielokrotne = true;
					if (updateHandler_v_wielokrotne != null)
					{
						updateHandler_v_wielokrotne.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wielokrotne_String
		{
			get
			{
				return Language.Str(v_wielokrotne, "########");
			}
			set
			{
				v_wielokrotne = Language.ValInt(value, "########", null, 0);
			}
		}

		public virtual string Formatv_wydrukowano => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_wydrukowano
		{
			get
			{
				return field_v_wydrukowano;
			}
			set
			{
				if (field_v_wydrukowano != value)
				{
					field_v_wydrukowano = value;
					isDirty_v_wydrukowano = true;
					if (updateHandler_v_wydrukowano != null)
					{
						updateHandler_v_wydrukowano.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wydrukowano_String
		{
			get
			{
				return Language.Str((object)v_wydrukowano, "X");
			}
			set
			{
				v_wydrukowano = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_licz => "###";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_licz
		{
			get
			{
				return field_v_licz;
			}
			set
			{
				if (field_v_licz != value)
				{
					field_v_licz = value;
					isDirty_v_licz = true;
					if (updateHandler_v_licz != null)
					{
						updateHandler_v_licz.Invoke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_licz_String
		{
			get
			{
				return Language.Str(v_licz, "###");
			}
			set
			{
				v_licz = Language.ValInt(value, "###", null, 0);
			}
		}

		public virtual string Formatv_pom => "UUUUUUUUUUUUUUUUUUUUUUUUUUU";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom
		{
			get
			{
				return field_v_pom;
			}
			set
			{
				if (field_v_pom != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUU"))
				{
					field_v_pom = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUU");
					isDirty_v_pom = true;
					if (updateHandler_v_pom != null)
					{
						updateHandler_v_pom.Invoke(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_vs_0_stan
		{
			// The add and remove accessors are Synchronized, so on this instance they lock the
			// object itself while the delegates are combined or removed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_vs_0_stan = (EventHandler)Delegate.Combine(updateHandler_vs_0_stan, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_vs_0_stan = (EventHandler)Delegate.Remove(updateHandler_vs_0_stan, value);
			}
		}
		public event EventHandler eventUpdate_vs_Pic_FenviVo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_vs_Pic_FenviVo = (EventHandler)Delegate.Combine(updateHandler_vs_Pic_FenviVo, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_vs_Pic_FenviVo = (EventHandler)Delegate.Remove(updateHandler_vs_Pic_FenviVo, value);
			}
		}
		public event EventHandler eventUpdate_v_Asort
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Asort = (EventHandler)Delegate.Combine(updateHandler_v_Asort, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Asort = (EventHandler)Delegate.Remove(updateHandler_v_Asort, value);
			}
		}
		public event EventHandler eventUpdate_v_wielokrotne
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_wielokrotne = (EventHandler)Delegate.Combine(updateHandler_v_wielokrotne, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_wielokrotne = (EventHandler)Delegate.Remove(updateHandler_v_wielokrotne, value);
			}
		}
		public event EventHandler eventUpdate_v_wydrukowano
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_wydrukowano = (EventHandler)Delegate.Combine(updateHandler_v_wydrukowano, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_wydrukowano = (EventHandler)Delegate.Remove(updateHandler_v_wydrukowano, value);
			}
		}
		public event EventHandler eventUpdate_v_licz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_licz = (EventHandler)Delegate.Combine(updateHandler_v_licz, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_licz = (EventHandler)Delegate.Remove(updateHandler_v_licz, value);
			}
		}
		public event EventHandler eventUpdate_v_pom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_pom = (EventHandler)Delegate.Combine(updateHandler_v_pom, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_pom = (EventHandler)Delegate.Remove(updateHandler_v_pom, value);
			}
		}

		private void Update_SyZakTableFenrarix(object sender, EventArgs e)
		{
			// A plant change rebuilds only v_pom, which contains the plant; v_Asort uses only the
			// item code and the price distinguisher, so it is left alone.
			v_pom = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "3P0Z0");
			BindControls();
		}

		private void Update_SyMagTableFenrarix(object sender, EventArgs e)
		{
			v_pom = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "3P0Z0");
			BindControls();
		}

		private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
		{
			// An item or distinguisher change rebuilds both derived values, v_Asort first. Each
			// assignment raises its own event and BindControls, and the final call repaints once
			// more.
			v_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + ((parent.parent.tableParEmatLink26.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			v_pom = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "3P0Z0");
			BindControls();
		}

		private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
		{
			v_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + ((parent.parent.tableParEmatLink26.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			v_pom = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "3P0Z0");
			BindControls();
		}

		private void RegisterUpdateHandlers()
		{
			// Must stay in step with UnregisterUpdateHandlers: DataInitialize removes and adds
			// this whole set on every row, so a handler added here but not removed there would be
			// attached one more time for each row.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableFenrarix;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableFenrarix;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
			tableFenrarix.eventUpdate_DzOtw += BindControls;
			tableFenrarix.eventUpdate_DzPrz += BindControls;
			tableFenrarix.eventUpdate_DzRoz += BindControls;
			tableFenrarix.eventUpdate_DzZak += BindControls;
			tableFenrarix.IBORRUB.eventUpdate_ilosc += BindControls;
			tableFenrarix.WBORRUB.eventUpdate_wartosc += BindControls;
			tableFenrarix.IBORR.eventUpdate_ilosc += BindControls;
			tableFenrarix.IBZOO.eventUpdate_ilosc += BindControls;
			tableFenrarix.WBORR.eventUpdate_wartosc += BindControls;
			tableFenrarix.WBZOO.eventUpdate_wartosc += BindControls;
			// The saved previous-group values and every local property also repaint the screen
			// when they change.
			v_pop_SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			v_pop_SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			v_pop_FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			v_pop_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			updateHandler_vs_0_stan += BindControls;
			updateHandler_vs_Pic_FenviVo += BindControls;
			updateHandler_v_Asort += BindControls;
			updateHandler_v_wielokrotne += BindControls;
			updateHandler_v_wydrukowano += BindControls;
			updateHandler_v_licz += BindControls;
			updateHandler_v_pom += BindControls;
			// Also listens to the parent's v_IlRec, shown after the slash in Editparent_v_IlRec;
			// parent must be non-null whenever this runs.
			parent.eventUpdate_v_IlRec += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			// Removes exactly the set that RegisterUpdateHandlers adds, so the two lists must be
			// edited together.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
			tableFenrarix.eventUpdate_DzOtw -= BindControls;
			tableFenrarix.eventUpdate_DzPrz -= BindControls;
			tableFenrarix.eventUpdate_DzRoz -= BindControls;
			tableFenrarix.eventUpdate_DzZak -= BindControls;
			tableFenrarix.IBORRUB.eventUpdate_ilosc -= BindControls;
			tableFenrarix.WBORRUB.eventUpdate_wartosc -= BindControls;
			tableFenrarix.IBORR.eventUpdate_ilosc -= BindControls;
			tableFenrarix.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFenrarix.WBORR.eventUpdate_wartosc -= BindControls;
			tableFenrarix.WBZOO.eventUpdate_wartosc -= BindControls;
			v_pop_SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			v_pop_SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			v_pop_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			v_pop_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			updateHandler_vs_0_stan -= BindControls;
			updateHandler_vs_Pic_FenviVo -= BindControls;
			updateHandler_v_Asort -= BindControls;
			updateHandler_v_wielokrotne -= BindControls;
			updateHandler_v_wydrukowano -= BindControls;
			updateHandler_v_licz -= BindControls;
			updateHandler_v_pom -= BindControls;
			parent.eventUpdate_v_IlRec -= BindControls;
		}

		private void RegisterFields()
		{
			// A new FieldStack is created on each call, so a second call would drop the earlier
			// registrations; both constructors call this once, after InitializeComponent.
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyGrup(reflect);
			tableFenrarix.RegisterNaMat(reflect);
			tableFenrarix.RegisterSklad(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenrarix.RegisterDzOtw(reflect);
			tableFenrarix.RegisterDzPrz(reflect);
			tableFenrarix.RegisterDzRoz(reflect);
			tableFenrarix.RegisterDzZak(reflect);
			tableFenrarix.RegisterIBORRUB(reflect);
			tableFenrarix.RegisterWBORRUB(reflect);
			tableFenrarix.RegisterIBORR(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBORR(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
			// Each name given here and in reflect.Register labels one entry in the FieldStack. A
			// local field registers a typed getter, a setter that goes through the property and
			// its event, a raw setter that writes only the backing field, and its dirty flag.
			data_v_pop_SyZak.Register(reflect, "v pop SyZak");
			data_v_pop_SyMag.Register(reflect, "v pop SyMag");
			data_v_pop_FenviVo.Register(reflect, "v pop FenviVo");
			data_v_pop_WyrCen.Register(reflect, "v pop WyrCen");
			reflect.Register("vs 0 stan", null, typeof(bool), () => vs_0_stan, delegate(object val)
			{
				vs_0_stan = (bool)val;
			}, delegate(object val)
			{
				field_vs_0_stan = (bool)val;
			}, () => isDirty_vs_0_stan);
			reflect.Register("vs Pic FenviVo", null, typeof(string), () => vs_Pic_FenviVo, delegate(object val)
			{
				vs_Pic_FenviVo = (string)val;
			}, delegate(object val)
			{
				field_vs_Pic_FenviVo = (string)val;
			}, () => isDirty_vs_Pic_FenviVo);
			reflect.Register("v  Asort", null, typeof(string), () => v_Asort, delegate(object val)
			{
				v_Asort = (string)val;
			}, delegate(object val)
			{
				field_v_Asort = (string)val;
			}, () => isDirty_v_Asort);
			reflect.Register("v wielokrotne", null, typeof(int), () => v_wielokrotne, delegate(object val)
			{
				v_wielokrotne = (int)val;
			}, delegate(object val)
			{
				field_v_wielokrotne = (int)val;
			}, () => isDirty_v_wielokrotne);
			reflect.Register("v wydrukowano", null, typeof(bool), () => v_wydrukowano, delegate(object val)
			{
				v_wydrukowano = (bool)val;
			}, delegate(object val)
			{
				field_v_wydrukowano = (bool)val;
			}, () => isDirty_v_wydrukowano);
			reflect.Register("v licz", null, typeof(int), () => v_licz, delegate(object val)
			{
				v_licz = (int)val;
			}, delegate(object val)
			{
				field_v_licz = (int)val;
			}, () => isDirty_v_licz);
			reflect.Register("v pom", null, typeof(string), () => v_pom, delegate(object val)
			{
				v_pom = (string)val;
			}, delegate(object val)
			{
				field_v_pom = (string)val;
			}, () => isDirty_v_pom);
		}

		/// <summary>
		/// Clears every dirty flag, the table's too. InitializeForm calls it after the group test,
		/// so the next row's isDirty_v_pom reflects only that row's own change.
		/// </summary>
		private void ResetDirty()
		{
			v_pop_SyZak.isDirty_SY_zakladu_Z = false;
			v_pop_SyMag.isDirty_SY_magazynu_Z = false;
			v_pop_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_pop_WyrCen.isDirty_wyroznik_ceny_Z = false;
			isDirty_vs_0_stan = false;
			isDirty_vs_Pic_FenviVo = false;
			isDirty_v_Asort = false;
			isDirty_v_wielokrotne = false;
			isDirty_v_wydrukowano = false;
			isDirty_v_licz = false;
			isDirty_v_pom = false;
			tableFenrarix.ResetDirty();
		}

		/// <summary>
		/// Parameterless form: parent stays null, so Run and every method that reads parent.parent
		/// throw a NullReferenceException until parent is assigned.
		/// </summary>
		public X_Wielokrotne()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_Wielokrotne(Prosze_czekac_ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Only builds the form; the work starts when the caller calls Run.
		/// </summary>
		public static X_Wielokrotne Provide(Prosze_czekac_ parentControl)
		{
			return new X_Wielokrotne(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is off for the whole header build, so the many parent.parent assignments do
			// not repaint this form; it is turned back on at the end.
			executionControl.BindControls = false;
			// 151 is passed in as the requested print width; the header program may change it, and
			// its P_szer_wydruku result replaces it.
			parent.parent.vs_Szer_Wydr = 151;
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_Wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_DL_Nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Linia_wydruku_1.Linia_wydruku, parent.parent.v_Linia_wydruku_2.Linia_wydruku, parent.parent.v_Linia_wydruku_3.Linia_wydruku, parent.parent.v_Linia_wydruku_4.Linia_wydruku, parent.parent.v_Linia_wydruku_5.Linia_wydruku, parent.parent.v_Linia_wydruku_6.Linia_wydruku);
			parent.parent.vs_Szer_Wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.parent.vs_DL_Nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.parent.v_Linia_wydruku_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.parent.v_Linia_wydruku_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.parent.v_Linia_wydruku_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.parent.v_Linia_wydruku_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.parent.v_Linia_wydruku_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(sendKeyBack: true);
			// Item mask: WFenviVo, with "/##" appended when MetodyWyc is 1. This matches v_Asort,
			// which appends the price distinguisher only in that case.
			vs_Pic_FenviVo = Strings.STrim(parent.parent.tableParEmatLink26.WFenviVo) + ((parent.parent.tableParEmatLink26.MetodyWyc == 1) ? "/##" : "");
			parent.parent.vs_Nr_linii = parent.parent.vs_DL_Nagl_wydr + 10;
			parent.parent.vs_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_X_Wielokrotne_Naglowek), new object[4]
			{
				Language.Str(parent.parent.v_Linia_wydruku_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.v_Linia_wydruku_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.v_Linia_wydruku_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.v_Linia_wydruku_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			if (parent.parent.vs_DL_Nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_X_Wielokrotne_Naglowek_5), new object[1]
				{
					Language.Str(parent.parent.v_Linia_wydruku_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (parent.parent.vs_DL_Nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_X_Wielokrotne_Naglowek_6), new object[1]
				{
					Language.Str(parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz wielokrotnie występujacymi kartotekami magazynowymi";
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = parent.parent.v_Linia_wydruku_6.Linia_wydruku.ToUpper();
			parent.parent.v_Linia_wydruku_4.Linia_wydruku = "Kartoteki magazynowe od " + Strings.STrim(parent.parent.ve_FenviVo_od.SY_asortymentu_Z) + " do " + Strings.STrim(parent.parent.ve_FenviVo_do.SY_asortymentu_Z);
			parent.parent.v_Linia_wydruku_5.Linia_wydruku = "Zakłady od " + Language.Str(parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", magazyny od " + Language.Str(parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0") + " do " + Language.Str(parent.parent.ve_SyMag_do.SY_magazynu_Z, "2P0Z0");
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			// Each title line is centered for half the print width, 75 when the width is 151, and
			// is replaced by the centered text the procedure returns.
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_6.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_5.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
			parent.parent.v_Linia_wydruku_5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_4.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
			parent.parent.v_Linia_wydruku_4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			// Each centered line is right-trimmed, so that spaces left by centering are not
			// printed, and is then wrapped between two control sequences that differ only in their
			// last code.
			IOWydruk.Append(typeof(Report_X_Wielokrotne_Poczatek_strony_1), new object[3]
			{
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz wielokrotnie występujacymi kartotekami magazynowymi";
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_6.Linia_wydruku, parent.parent.vs_Szer_Wydr);
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			parent.parent.vs_Szer_Wydr = ProgCentruj_tekst_PROC.PAR_Szer;
			ProcessKeys(sendKeyBack: true);
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// Runs at most once: IsActive is checked here and cleared at the end, while Terminate
			// calls this method and InitializeForm reaches it through Terminate.
			if (!executionControl.IsActive)
			{
				return;
			}
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_Wydr, parent.parent.v_Linia_wydruku_6.Linia_wydruku);
			parent.parent.vs_Szer_Wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(sendKeyBack: true);
			// Exactly one closing block is printed: the end block when the Esc answer is no, the
			// interruption block when it is yes.
			if (!parent.parent.vs_Esc.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_X_Wielokrotne_Koniec_wydruku), new object[2]
				{
					Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (parent.parent.vs_Esc.Tak_Nie_P)
			{
				// The middle line pads the 31-character message so that the whole line has the
				// print width W: 3 + (W/2 − 18) + 31 + (W − W/2 − 19) + 3 = W. For W = 151 that
				// gives 57 spaces on each side; both pad counts are non-negative only when W is at
				// least 37.
				IOWydruk.Append(typeof(Report_X_Wielokrotne_Przerwanie_wydruku), new object[3]
				{
					Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2) - 18) + "W y d r u k   p r z e r w a n o" + Strings.Repeat(" ", parent.parent.vs_Szer_Wydr - (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2) - 19) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs at the start of each group, on the first row or after v_pom changed, and only lets
		/// pending keys through.
		/// </summary>
		public virtual void ChangeInitialize_field_v_pomPREFIX()
		{
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void ChangeFinalize_field_v_pomSUFIX()
		{
			// A run is printed only when at least two consecutive rows shared the key; a key seen
			// once only resets the counter.
			if (v_licz > 1)
			{
				TaskDrukuj_podwojone = Drukuj_podwojone.Provide(this);
				TaskDrukuj_podwojone.Run();
				ProcessKeys(sendKeyBack: true);
			}
			// Copies the key parts of the record now in tableFenrarix into v_pop_*. From inside
			// the loop this happens between UndoRecordData and RedoRecordData, so the values come
			// from the record that FieldStack restored.
			v_pop_SyZak.SY_zakladu_Z = tableFenrarix.SyZak.SY_zakladu_Z;
			v_pop_SyMag.SY_magazynu_Z = tableFenrarix.SyMag.SY_magazynu_Z;
			v_pop_FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
			v_pop_WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
			// Reset to 0 so that the next RowInitialize counts the first row of the new group as
			// 1.
			v_licz = 0;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize act once for this row; hiding
			// recordInitControl and then counting the row into v_licz opens it.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_licz = v_licz + 1;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard keeps this to one run per row, since both the row loop and
			// Terminate call it.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The question is asked only when Esc was the last key. The current answer is passed
			// in and the reply replaces vs_Esc.Tak_Nie_P, which RowLoadData checks before the next
			// row and TaskFinalize uses to choose the closing block.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać funkcję ?", parent.parent.vs_Esc.Tak_Nie_P, false, true);
				parent.parent.vs_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(sendKeyBack: true);
			}
			ProcessKeys(sendKeyBack: true);
		}

		private void InitDatabase()
		{
			// Rebuilds the query each time it is called, by InitializeForm and by the cancel and
			// refresh keys; parameters are added and the source is filled only when GetSource
			// returns a source.
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO");
			tableFenrarix.CreateTable();
			// Besides the plant bounds and the optional item bounds, the last clause treats
			// (plant, warehouse) as one ordered pair. With od = (1,5) and do = (3,2), rows
			// (2,any), (1,7) and (3,2) pass, while (1,4) and (3,3) fail; when both plants are
			// equal, both warehouse bounds apply.
			tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((((SyZak > @parent_parent_ve_SyZak_od_SY_zakladu_Z) AND (SyZak < @parent_parent_ve_SyZak_do_SY_zakladu_Z)) OR ((SyZak = @parent_parent_ve_SyZak_od_SY_zakladu_Z) AND (SyMag >= @parent_parent_ve_SyMag_od_SY_magazynu_Z) AND ((SyZak < @parent_parent_ve_SyZak_do_SY_zakladu_Z) OR (SyMag <= @parent_parent_ve_SyMag_do_SY_magazynu_Z)))) OR ((SyZak = @parent_parent_ve_SyZak_do_SY_zakladu_Z) AND (SyMag <= @parent_parent_ve_SyMag_do_SY_magazynu_Z) AND ((SyZak > @parent_parent_ve_SyZak_od_SY_zakladu_Z) OR (SyMag >= @parent_parent_ve_SyMag_od_SY_magazynu_Z))))");
			// Each row is compared only with the row before it, so equal keys must come out next
			// to each other; the order is the custom sort when one is set, otherwise the table's
			// key 1.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				// The plant bounds are plain parameters, and the trimmed item bounds are options:
				// when an option value is 1, the filter drops that item bound.
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Strings.STrim(parent.parent.ve_FenviVo_od.SY_asortymentu_Z)));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Strings.STrim(parent.parent.ve_FenviVo_do.SY_asortymentu_Z)));
				// The same plant and warehouse bounds are added again under the names used in the
				// compound range clause.
				DataSourcetableFenrarix.Add("parent_parent_ve_SyZak_od_SY_zakladu_Z", parent.parent.ve_SyZak_od.SY_zakladu_Z);
				DataSourcetableFenrarix.Add("parent_parent_ve_SyZak_do_SY_zakladu_Z", parent.parent.ve_SyZak_do.SY_zakladu_Z);
				DataSourcetableFenrarix.Add("parent_parent_ve_SyMag_od_SY_magazynu_Z", parent.parent.ve_SyMag_od.SY_magazynu_Z);
				DataSourcetableFenrarix.Add("parent_parent_ve_SyMag_do_SY_magazynu_Z", parent.parent.ve_SyMag_do.SY_magazynu_Z);
				DataSourcetableFenrarix.InitSource();
			}
		}

		/// <summary>
		/// Call once per instance. It creates the ExecutionControl, attaches the handlers and opens
		/// the report before ShowDialog, and the form-init callback then performs the whole scan.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_wydruku.Pelny_plik), false, true);
			textDataX_Wielokrotne_Naglowek = new Report_X_Wielokrotne_Naglowek(this);
			textDataX_Wielokrotne_Naglowek_5 = new Report_X_Wielokrotne_Naglowek_5(this);
			textDataX_Wielokrotne_Naglowek_6 = new Report_X_Wielokrotne_Naglowek_6(this);
			textDataX_Wielokrotne_Poczatek_strony_1 = new Report_X_Wielokrotne_Poczatek_strony_1(this);
			textDataX_Wielokrotne_Poczatek_strony_2 = new Report_X_Wielokrotne_Poczatek_strony_2(this);
			textDataX_Wielokrotne_Koniec_wydruku = new Report_X_Wielokrotne_Koniec_wydruku(this);
			textDataX_Wielokrotne_Przerwanie_wydruku = new Report_X_Wielokrotne_Przerwanie_wydruku(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The IsTerminating guard makes a second call return at once, for example from
			// OnClosed after CloseForm closes the form.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Order matters: the row and the footer are finished while the report is still open;
			// then the helpers are shut, the handlers detached and the form closed, and only after
			// that is the report generated.
			RowFinalize();
			TaskFinalize();
			if (TaskDrukuj_podwojone != null)
			{
				TaskDrukuj_podwojone.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataX_Wielokrotne_Naglowek = null;
			textDataX_Wielokrotne_Naglowek_5 = null;
			textDataX_Wielokrotne_Naglowek_6 = null;
			textDataX_Wielokrotne_Poczatek_strony_1 = null;
			textDataX_Wielokrotne_Poczatek_strony_2 = null;
			textDataX_Wielokrotne_Koniec_wydruku = null;
			textDataX_Wielokrotne_Przerwanie_wydruku = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so that CloseForm, reached through Terminate, does not call
			// Close again on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Helper forms are closed before this one, and Close is called only if the form is
			// visible and not already inside OnClosed.
			if (TaskDrukuj_podwojone != null)
			{
				TaskDrukuj_podwojone.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void X_Wielokrotne_Click(object sender, EventArgs e)
		{
			// A click on the form's background sends focus back to the current control while the
			// scan is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off during the read, so field events do not repaint a half-read
			// record. CurrentDataRow is set even when the read fails; with three rows the failing
			// call for row 3 leaves it at 3.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The Esc answer is read after the row, so a yes given in RowFinalize of row n ends
			// the scan at row n + 1, and that row is not processed.
			bool tak_Nie_P = parent.parent.vs_Esc.Tak_Nie_P;
			executionControl.BindControls = true;
			// A row is accepted only when it was read and the Esc answer is no; binding is
			// refreshed both before and after keys are turned back on.
			if (num && !tak_Nie_P)
			{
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
			// Reading the fields below raises their update events. With the handlers removed,
			// Update_*TableFenrarix cannot rebuild v_Asort or v_pom from a half-read record, so both
			// are computed once at the end. Every exit path registers the handlers again.
			UnregisterUpdateHandlers();
			// In create mode no row is read: the table fields get zeros, blanks and the initial
			// date, and both derived values are built from those.
			if (!executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Both early returns add the handlers back before reporting failure, which keeps
				// the remove/add pairing intact.
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(dataRowView);
				tableFenrarix.ReadSyZak(dataRowView);
				tableFenrarix.ReadSyMag(dataRowView);
				tableFenrarix.ReadFenviVo(dataRowView);
				tableFenrarix.ReadWyrCen(dataRowView);
				tableFenrarix.ReadSyGrup(dataRowView);
				tableFenrarix.ReadNaMat(dataRowView);
				tableFenrarix.ReadSklad(dataRowView);
				tableFenrarix.ReadCenaEw(dataRowView);
				tableFenrarix.ReadDzOtw(dataRowView);
				tableFenrarix.ReadDzPrz(dataRowView);
				tableFenrarix.ReadDzRoz(dataRowView);
				tableFenrarix.ReadDzZak(dataRowView);
				tableFenrarix.ReadIBORRUB(dataRowView);
				tableFenrarix.ReadWBORRUB(dataRowView);
				tableFenrarix.ReadIBORR(dataRowView);
				tableFenrarix.ReadIBZOO(dataRowView);
				tableFenrarix.ReadWBORR(dataRowView);
				tableFenrarix.ReadWBZOO(dataRowView);
				v_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + ((parent.parent.tableParEmatLink26.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				// The duplicate key is made of plant, warehouse, item code cut to DFenviVo
				// characters, and price distinguisher, each formatted with its own picture. The
				// distinguisher is always part of this key, even when MetodyWyc is not 1 and
				// v_Asort leaves it out.
				v_pom = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "3P0Z0");
			}
			else
			{
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarix.NaMat.NZ_asortymentu = "";
				tableFenrarix.Sklad.NR_katalog_asortym = "";
				tableFenrarix.CenaEw.Cena = 0m;
				tableFenrarix.DzOtw = Dates.InitialDate;
				tableFenrarix.DzPrz = Dates.InitialDate;
				tableFenrarix.DzRoz = Dates.InitialDate;
				tableFenrarix.DzZak = Dates.InitialDate;
				tableFenrarix.IBORRUB.ilosc = 0m;
				tableFenrarix.WBORRUB.wartosc = 0m;
				tableFenrarix.IBORR.ilosc = 0m;
				tableFenrarix.IBZOO.ilosc = 0m;
				tableFenrarix.WBORR.wartosc = 0m;
				tableFenrarix.WBZOO.wartosc = 0m;
				v_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + ((parent.parent.tableParEmatLink26.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				v_pom = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "3P0Z0");
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key pass to each live helper program, takes at most one key from the
			// buffer, handles it, and then calls itself after the finally block. It keeps draining
			// until the buffer is empty, keys cannot be accepted, or the next-field case returns
			// true.
			try
			{
				if (TaskDrukuj_podwojone != null)
				{
					TaskDrukuj_podwojone.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgCentruj_tekst_PROC != null)
				{
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				// When this form cannot take keys right now, the buffer is cleared rather than
				// kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends the pass without taking anything out.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; a key it handles, and each key handled
				// below, is set to null so that no later test matches it and nothing is sent back.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and refresh both rebuild the query and reload row 0, and close the form
				// when no row can be loaded.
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
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// This is the only branch that returns true, and only when sendKeyBack is
					// false and focus moved; ProcessCmdKey treats that result as a consumed key.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// With sendKeyBack true, a key that nothing handled, the global handlers included,
				// is sent back with SendKeys.
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Keys A, A, B: row 0 opens a group, so v_licz is 1; row 1 leaves v_pom unchanged, so
			// v_licz becomes 2; row 2 changes v_pom, so the suffix prints the run of two and
			// resets v_licz, and row 2 then sets it to 1. After the loop, the last suffix sees 1
			// and prints nothing.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				// UndoRecordData and RedoRecordData bracket the suffix, so the suffix works on the
				// record FieldStack restored; the prefix and the rest of the row work on the
				// current row.
				reflect.UndoRecordData();
				if (i != 0 && isDirty_v_pom)
				{
					ChangeFinalize_field_v_pomSUFIX();
				}
				reflect.RedoRecordData();
				if (i == 0 || isDirty_v_pom)
				{
					ChangeInitialize_field_v_pomPREFIX();
				}
				// Dirty flags are cleared after the group test and before RowInitialize, so the
				// v_licz change made there does not carry into the next row.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// The record is written back only in create, update or delete mode; in any other
				// mode the loop only reads.
				if (executionControl.IsCreateMode)
				{
					tableFenrarix.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarix.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarix.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Closes the last group. Because the failing RowLoadData call set CurrentDataRow to
			// the number of rows read, this step is skipped only when no row was read.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_v_pomSUFIX();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataX_Wielokrotne_Naglowek = null;
			textDataX_Wielokrotne_Naglowek_5 = null;
			textDataX_Wielokrotne_Naglowek_6 = null;
			textDataX_Wielokrotne_Poczatek_strony_1 = null;
			textDataX_Wielokrotne_Poczatek_strony_2 = null;
			textDataX_Wielokrotne_Koniec_wydruku = null;
			textDataX_Wielokrotne_Przerwanie_wydruku = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void X_Wielokrotne_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl's tab index parks the cursor on recordInitControl,
			// moves to the first field and loads the next row, closing the form when there is
			// none; every call returns true.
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

		private void X_Wielokrotne_KeyDown(object sender, KeyEventArgs e)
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
			// Does nothing before Run has created the ExecutionControl, or while binding is turned
			// off during reads and the header build.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The first number box shows the iteration count from Runtime.IterCount; the box after
			// the slash shows the parent's v_IlRec.
			decimal value = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value);
			((TextEditor)Editparent_v_IlRec).ReadOnly = executionControl.IsSelectMode;
			decimal value2 = parent.v_IlRec;
			Editparent_v_IlRec.SetValueIfDifferent(value2);
			((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal value3 = tableFenrarix.SyZak.SY_zakladu_Z;
			EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(value3);
			((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal value4 = tableFenrarix.SyMag.SY_magazynu_Z;
			EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(value4);
			// The mask is set again on every refresh from WFenviVo.
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = parent.parent.tableParEmatLink26.WFenviVo;
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string text = tableFenrarix.FenviVo.SY_asortymentu_Z;
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(text);
			((TextEditor)Editv_wielokrotne).ReadOnly = executionControl.IsSelectMode;
			decimal value5 = v_wielokrotne;
			Editv_wielokrotne.SetValueIfDifferent(value5);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Each Enter handler records the focused control and clears the status line only when
			// focus moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void Editparent_v_IlRec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_v_IlRec_Validated(object sender, EventArgs e)
		{
			// Each Validated handler writes the value back only when binding is on and the user
			// edited an enabled, writable control, then records the control and runs the execution
			// flow toward the newly active control.
			if (executionControl.BindControls && ((TextEditor)Editparent_v_IlRec).Enabled && !((TextEditor)Editparent_v_IlRec).ReadOnly && ((TextEditor)Editparent_v_IlRec).IsUserModified)
			{
				parent.v_IlRec = (int)Editparent_v_IlRec.Value;
			}
			executionControl.PreviousControl = Editparent_v_IlRec;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).Enabled && !((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).IsUserModified)
			{
				// The editor's decimal value is cast to int; the designer limits this editor to 0
				// through 999, and the warehouse editor to 0 through 99.
				tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).Enabled && !((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).ReadOnly && ((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).IsUserModified)
			{
				tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenrarix_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				tableFenrarix.FenviVo.SY_asortymentu_Z = ((Control)EdittableFenrarix_FenviVo_SY_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = EdittableFenrarix_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void Editv_wielokrotne_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_wielokrotne_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editv_wielokrotne).Enabled && !((TextEditor)Editv_wielokrotne).ReadOnly && ((TextEditor)Editv_wielokrotne).IsUserModified)
			{
				v_wielokrotne = (int)Editv_wielokrotne.Value;
			}
			executionControl.PreviousControl = Editv_wielokrotne;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, so validating the
			// park control twice in a row does nothing more.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		///<summary>
		///Procesuje klawisze z skrótami, sterowane programowo.
		///</summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked by IgnoreNextKey go straight to the base handler; any other key is
			// queued and processed, and is consumed only when ProcessKeys returns true.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		///<summary>
		///Clean up any resources being used.
		///</summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		///<summary>
		///Required method for Designer support - do not modify
		///the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelMelmero = new WideLabel();
			EditEmpty_Name = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			Editparent_v_IlRec = new NumberEditor();
			LabelAsortyment = new WideLabel();
			EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
			LabelEmpty_Name_1 = new WideLabel();
			EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
			EdittableFenrarix_FenviVo_SY_asortymentu_Z = new TextEditor();
			LabelWielokrotne = new WideLabel();
			Editv_wielokrotne = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			((Control)PanelEmpty_Name).BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			((Control)PanelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)PanelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)PanelEmpty_Name).Location = new Point(24, 18);
			((Control)PanelEmpty_Name).Name = "PanelEmpty_Name";
			((Control)PanelEmpty_Name).Size = new Size(375, 67);
			((Control)PanelEmpty_Name).TabIndex = 0;
			((Panel)PanelEmpty_Name).TabStop = false;
			LabelMelmero.AllowBreak = true;
			((Control)LabelMelmero).BackColor = SystemColors.ButtonFace;
			((Control)LabelMelmero).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelMelmero).ForeColor = SystemColors.WindowText;
			((Control)LabelMelmero).Location = new Point(19, 6);
			((Control)LabelMelmero).Name = "LabelMelmero";
			((Control)LabelMelmero).Size = new Size(48, 21);
			((Control)LabelMelmero).TabIndex = 0;
			((Label)LabelMelmero).TabStop = false;
			((Control)LabelMelmero).Text = "Melmero";
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)EditEmpty_Name).Location = new Point(124, 6);
			NumberEditor editEmpty_Name = EditEmpty_Name;
			int[] array = new int[4];
			array[0] = 99999999;
			editEmpty_Name.Maximum = new decimal(array);
			NumberEditor editEmpty_Name2 = EditEmpty_Name;
			int[] array2 = new int[4];
			editEmpty_Name2.Minimum = new decimal(array2);
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			((Control)EditEmpty_Name).Size = new Size(70, 21);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleRight;
			((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			LabelEmpty_Name.AllowBreak = true;
			((Control)LabelEmpty_Name).BackColor = SystemColors.ButtonFace;
			((Control)LabelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)LabelEmpty_Name).Location = new Point(194, 6);
			((Control)LabelEmpty_Name).Name = "LabelEmpty_Name";
			((Control)LabelEmpty_Name).Size = new Size(10, 21);
			((Control)LabelEmpty_Name).TabIndex = 0;
			((Label)LabelEmpty_Name).TabStop = false;
			((Control)LabelEmpty_Name).Text = "/";
			((TextEditor)Editparent_v_IlRec).BackColor = SystemColors.ButtonFace;
			((TextEditor)Editparent_v_IlRec).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)Editparent_v_IlRec).Enabled = false;
			((TextEditor)Editparent_v_IlRec).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)Editparent_v_IlRec).ForeColor = SystemColors.WindowText;
			((Control)Editparent_v_IlRec).Location = new Point(202, 6);
			NumberEditor editparent_v_IlRec = Editparent_v_IlRec;
			int[] array3 = new int[4];
			array3[0] = 99999999;
			editparent_v_IlRec.Maximum = new decimal(array3);
			NumberEditor editparent_v_IlRec2 = Editparent_v_IlRec;
			int[] array4 = new int[4];
			editparent_v_IlRec2.Minimum = new decimal(array4);
			((Control)Editparent_v_IlRec).Name = "Editparent_v_IlRec";
			((TextEditor)Editparent_v_IlRec).ReadOnly = true;
			((Control)Editparent_v_IlRec).Size = new Size(76, 21);
			((TextEditor)Editparent_v_IlRec).TabStop = false;
			((Control)Editparent_v_IlRec).Enter += Editparent_v_IlRec_Enter;
			((Control)Editparent_v_IlRec).Validated += Editparent_v_IlRec_Validated;
			LabelAsortyment.AllowBreak = true;
			((Control)LabelAsortyment).BackColor = SystemColors.ButtonFace;
			((Control)LabelAsortyment).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelAsortyment).ForeColor = SystemColors.WindowText;
			((Control)LabelAsortyment).Location = new Point(19, 29);
			((Control)LabelAsortyment).Name = "LabelAsortyment";
			((Control)LabelAsortyment).Size = new Size(72, 21);
			((Control)LabelAsortyment).TabIndex = 0;
			((Label)LabelAsortyment).TabStop = false;
			((Control)LabelAsortyment).Text = "Asortyment";
			((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
			EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			((Control)EdittableFenrarix_SyZak_SY_zakladu_Z).Location = new Point(124, 29);
			NumberEditor edittableFenrarix_SyZak_SY_zakladu_Z = EdittableFenrarix_SyZak_SY_zakladu_Z;
			int[] array5 = new int[4];
			array5[0] = 999;
			edittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(array5);
			NumberEditor edittableFenrarix_SyZak_SY_zakladu_Z2 = EdittableFenrarix_SyZak_SY_zakladu_Z;
			int[] array6 = new int[4];
			edittableFenrarix_SyZak_SY_zakladu_Z2.Minimum = new decimal(array6);
			((Control)EdittableFenrarix_SyZak_SY_zakladu_Z).Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).ReadOnly = true;
			((Control)EdittableFenrarix_SyZak_SY_zakladu_Z).Size = new Size(26, 21);
			((Control)EdittableFenrarix_SyZak_SY_zakladu_Z).TabIndex = 1;
			((TextEditor)EdittableFenrarix_SyZak_SY_zakladu_Z).TabStop = true;
			((Control)EdittableFenrarix_SyZak_SY_zakladu_Z).Enter += EdittableFenrarix_SyZak_SY_zakladu_Z_Enter;
			((Control)EdittableFenrarix_SyZak_SY_zakladu_Z).Validated += EdittableFenrarix_SyZak_SY_zakladu_Z_Validated;
			LabelEmpty_Name_1.AllowBreak = true;
			((Control)LabelEmpty_Name_1).BackColor = SystemColors.ButtonFace;
			((Control)LabelEmpty_Name_1).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelEmpty_Name_1).ForeColor = SystemColors.WindowText;
			((Control)LabelEmpty_Name_1).Location = new Point(150, 29);
			((Control)LabelEmpty_Name_1).Name = "LabelEmpty_Name_1";
			((Control)LabelEmpty_Name_1).Size = new Size(10, 21);
			((Control)LabelEmpty_Name_1).TabIndex = 0;
			((Label)LabelEmpty_Name_1).TabStop = false;
			((Control)LabelEmpty_Name_1).Text = "/";
			((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).ForeColor = SystemColors.WindowText;
			EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			((Control)EdittableFenrarix_SyMag_SY_magazynu_Z).Location = new Point(159, 29);
			NumberEditor edittableFenrarix_SyMag_SY_magazynu_Z = EdittableFenrarix_SyMag_SY_magazynu_Z;
			int[] array7 = new int[4];
			array7[0] = 99;
			edittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(array7);
			NumberEditor edittableFenrarix_SyMag_SY_magazynu_Z2 = EdittableFenrarix_SyMag_SY_magazynu_Z;
			int[] array8 = new int[4];
			edittableFenrarix_SyMag_SY_magazynu_Z2.Minimum = new decimal(array8);
			((Control)EdittableFenrarix_SyMag_SY_magazynu_Z).Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).ReadOnly = true;
			((Control)EdittableFenrarix_SyMag_SY_magazynu_Z).Size = new Size(24, 21);
			((Control)EdittableFenrarix_SyMag_SY_magazynu_Z).TabIndex = 2;
			((TextEditor)EdittableFenrarix_SyMag_SY_magazynu_Z).TabStop = true;
			((Control)EdittableFenrarix_SyMag_SY_magazynu_Z).Enter += EdittableFenrarix_SyMag_SY_magazynu_Z_Enter;
			((Control)EdittableFenrarix_SyMag_SY_magazynu_Z).Validated += EdittableFenrarix_SyMag_SY_magazynu_Z_Validated;
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			((Control)EdittableFenrarix_FenviVo_SY_asortymentu_Z).Location = new Point(185, 29);
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			((Control)EdittableFenrarix_FenviVo_SY_asortymentu_Z).Name = "EdittableFenrarix_FenviVo_SY_asortymentu_Z";
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			((Control)EdittableFenrarix_FenviVo_SY_asortymentu_Z).Size = new Size(181, 21);
			((Control)EdittableFenrarix_FenviVo_SY_asortymentu_Z).TabIndex = 3;
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabStop = true;
			((Control)EdittableFenrarix_FenviVo_SY_asortymentu_Z).Enter += EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter;
			((Control)EdittableFenrarix_FenviVo_SY_asortymentu_Z).Validated += EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated;
			LabelWielokrotne.AllowBreak = true;
			((Control)LabelWielokrotne).BackColor = SystemColors.ButtonFace;
			((Control)LabelWielokrotne).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelWielokrotne).ForeColor = SystemColors.WindowText;
			((Control)LabelWielokrotne).Location = new Point(19, 52);
			((Control)LabelWielokrotne).Name = "LabelWielokrotne";
			((Control)LabelWielokrotne).Size = new Size(75, 21);
			((Control)LabelWielokrotne).TabIndex = 0;
			((Label)LabelWielokrotne).TabStop = false;
			((Control)LabelWielokrotne).Text = "Wielokrotne";
			((TextEditor)Editv_wielokrotne).BackColor = SystemColors.ButtonFace;
			((TextEditor)Editv_wielokrotne).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)Editv_wielokrotne).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)Editv_wielokrotne).ForeColor = SystemColors.WindowText;
			((Control)Editv_wielokrotne).Location = new Point(124, 52);
			NumberEditor editv_wielokrotne = Editv_wielokrotne;
			int[] array9 = new int[4];
			array9[0] = 99999999;
			editv_wielokrotne.Maximum = new decimal(array9);
			NumberEditor editv_wielokrotne2 = Editv_wielokrotne;
			int[] array10 = new int[4];
			editv_wielokrotne2.Minimum = new decimal(array10);
			((Control)Editv_wielokrotne).Name = "Editv_wielokrotne";
			((TextEditor)Editv_wielokrotne).ReadOnly = true;
			((Control)Editv_wielokrotne).Size = new Size(76, 21);
			((Control)Editv_wielokrotne).TabIndex = 27;
			((TextEditor)Editv_wielokrotne).TabStop = true;
			((Control)Editv_wielokrotne).Enter += Editv_wielokrotne_Enter;
			((Control)Editv_wielokrotne).Validated += Editv_wielokrotne_Validated;
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 32;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			base.AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(416, 110);
			Controls.Add(Editv_wielokrotne);
			Controls.Add(LabelWielokrotne);
			Controls.Add(EdittableFenrarix_FenviVo_SY_asortymentu_Z);
			Controls.Add(EdittableFenrarix_SyMag_SY_magazynu_Z);
			Controls.Add(LabelEmpty_Name_1);
			Controls.Add(EdittableFenrarix_SyZak_SY_zakladu_Z);
			Controls.Add(LabelAsortyment);
			Controls.Add(Editparent_v_IlRec);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(EditEmpty_Name);
			Controls.Add(LabelMelmero);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(185, 393);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.MinimumSize = new Size(1, 1);
			base.Name = "X_Wielokrotne";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			Text = "Wielokrotne";
			base.Click += X_Wielokrotne_Click;
			base.Shown += X_Wielokrotne_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
