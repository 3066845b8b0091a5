/*
 * Builds a grouped text printout of posting entries read through TableROB_Polec_ksieg. The
 * printout has a heading, a banner for each plant and warehouse, one line per entry, optional
 * subtotals per account level, and a closing block or an abort banner. Run sets up the execution
 * control and the output engine and then shows the form, and InitializeForm reads rows 0, 1, 2 and
 * so on until RowLoadData fails. Each row read rebuilds four nested key strings, and a change in
 * any of them sets that key's dirty flag, so the loop can close the old groups with footers before
 * opening new ones with headers. Line and page counters are kept on the parent Drukuj program, and
 * Poczatek_strony is run whenever the next block would go past the page length. Terminate queues
 * the closing blocks, shuts down the helper programs and calls Generate on the collected output.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Polecenia_ksiegowania_PROG
{
	/*PROTECTED REGION ID=Wydruk_DECLARATIONS START*/
	/*PROTECTED REGION END*/
	
	public class Wydruk : Form
	{
		#region Format string constants
		/// <summary>
		/// Returns the same picture as format_v_ZM_Zaklad, but the field initializer and the
		/// property setter use the private constant, so overriding this virtual getter does not
		/// change how the plant key is normalized.
		/// </summary>
		public virtual string Formatv_ZM_Zaklad
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		/// <summary>
		/// Language.ZeroStr applies this picture when the field is initialized and on every
		/// assignment, so the stored value and an incoming value are normalized the same way before
		/// they are compared.
		/// </summary>
		private const string format_v_ZM_Zaklad = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Public view of the warehouse-key picture; the setter of v_ZM_MagSyStan uses
		/// format_v_ZM_MagSyStan below and not this getter.
		/// </summary>
		public virtual string Formatv_ZM_MagSyStan
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		/// <summary>
		/// Applied by ZeroStr to the warehouse key at initialization and on each assignment.
		/// </summary>
		private const string format_v_ZM_MagSyStan = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Public view of the synthetic-key picture; the setter uses the constant below.
		/// </summary>
		public virtual string Formatv_ZM_Konto_1
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		private const string format_v_ZM_Konto_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Public view of the subsidiary-key picture; the setter uses the constant below.
		/// </summary>
		public virtual string Formatv_ZM_Konto_2
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		
		private const string format_v_ZM_Konto_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Picture for the detail-row counter; v_il_anal_String formats and parses the integer
		/// through the private constant below, not through this getter.
		/// </summary>
		public virtual string Formatv_il_anal
		{
			get { return "#####"; }
		}
		
		/// <summary>
		/// Str and ValInt in v_il_anal_String share this picture, so a value written as text and
		/// read back goes through the same format.
		/// </summary>
		private const string format_v_il_anal = "#####";
		
		/// <summary>
		/// The pictures for the other four counters follow the same pattern: the getter exposes the
		/// text and each _String property uses the matching private constant.
		/// </summary>
		public virtual string Formatv_il_subs
		{
			get { return "#####"; }
		}
		
		private const string format_v_il_subs = "#####";
		
		public virtual string Formatv_il_synt
		{
			get { return "#####"; }
		}
		
		private const string format_v_il_synt = "#####";
		
		public virtual string Formatv_il_mag
		{
			get { return "#####"; }
		}
		
		private const string format_v_il_mag = "#####";
		
		public virtual string Formatv_il_zak
		{
			get { return "#####"; }
		}
		
		private const string format_v_il_zak = "#####";
		
		/// <summary>
		/// One-position picture for the page-start flag; vs_pocz_str_String passes
		/// format_vs_pocz_str to Language.Str and Language.ValBool.
		/// </summary>
		public virtual string Formatvs_pocz_str
		{
			get { return "X"; }
		}
		
		private const string format_vs_pocz_str = "X";
		
		/// <summary>
		/// One-position picture for the level marker, used by vs_poziom_String.
		/// </summary>
		public virtual string Formatvs_poziom
		{
			get { return "#"; }
		}
		
		private const string format_vs_poziom = "#";
		
		/// <summary>
		/// Picture applied to every full-width printed line given to IOWydruk, including heading
		/// lines, separators and the end and abort banners. It is the one format constant here with
		/// no public getter.
		/// </summary>
		private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		#endregion
		
		/// <summary>
		/// Created in Run. Most methods dereference it without a check, so they must not run before
		/// Run; BindControls is the one method that checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// FieldStack built by RegisterFields. Every field registered there takes part in the
		/// MemorizeRecordData, UndoRecordData and RedoRecordData calls made by the row loop in
		/// InitializeForm.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Main row source. Each row of its query becomes one detail line, and its plant, warehouse
		/// and account fields drive the four group keys and all lookups below.
		/// </summary>
		public TableROB_Polec_ksieg tableROB_Polec_ksieg = new TableROB_Polec_ksieg();
		/// <summary>
		/// Plant lookup, re-queried for every row by the plant number. Its name and street go into
		/// the plant banner.
		/// </summary>
		public TableSZakl tableSZaklLink16 = new TableSZakl();
		/// <summary>
		/// Warehouse lookup matched on both plant and warehouse number. Its name and street go into
		/// the warehouse banner.
		/// </summary>
		public TableSMag tableSMagLink22 = new TableSMag();
		/// <summary>
		/// Account-name lookup filtered by Konto1 only. Its NzKonta appears in the synthetic
		/// subtotal line.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink29 = new ViewMagicTPK();
		/// <summary>
		/// Account-name lookup filtered by Konto1 and Konto2. Its NzKonta appears in the subsidiary
		/// subtotal line.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink34 = new ViewMagicTPK();
		/// <summary>
		/// Account-name lookup filtered by all three account parts. Its NzKonta appears on every
		/// detail line.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink40 = new ViewMagicTPK();
		/// <summary>
		/// Collects report blocks added through Append. Run constructs it with the parent's
		/// work-file path, and Terminate calls Generate and then sets it to null.
		/// </summary>
		public TextOutputEngine IOWydruk;
		
		#region Field variables
		/// <summary>
		/// Starts as the empty string normalized with the plant picture. Only the setter sets the
		/// paired dirty flag, and ResetDirty clears it; the row loop reads the flag to detect a
		/// change of plant.
		/// </summary>
		public string field_v_ZM_Zaklad = Language.ZeroStr("", format_v_ZM_Zaklad);
		public bool isDirty_v_ZM_Zaklad;
		
		/// <summary>
		/// Warehouse key: the formatted warehouse number followed by the trimmed plant key, so the
		/// same warehouse number in two different plants gives two different keys.
		/// </summary>
		public string field_v_ZM_MagSyStan = Language.ZeroStr("", format_v_ZM_MagSyStan);
		public bool isDirty_v_ZM_MagSyStan;
		
		/// <summary>
		/// Synthetic-account key: the formatted Konto1 followed by the trimmed warehouse key, so it
		/// also changes whenever the warehouse or the plant changes.
		/// </summary>
		public string field_v_ZM_Konto_1 = Language.ZeroStr("", format_v_ZM_Konto_1);
		public bool isDirty_v_ZM_Konto_1;
		
		/// <summary>
		/// Subsidiary-account key: the formatted Konto2 followed by the trimmed synthetic key. It
		/// is the innermost group key and changes whenever any outer key changes.
		/// </summary>
		public string field_v_ZM_Konto_2 = Language.ZeroStr("", format_v_ZM_Konto_2);
		public bool isDirty_v_ZM_Konto_2;
		
		/// <summary>
		/// Subsidiary-level totals of the four amounts. The Konto_2 header hook zeroes them,
		/// RowInitialize adds to them, and the Konto_2 footer hook prints them.
		/// </summary>
		private Datawartosc data_v_subs_WN_OPR = new Datawartosc();
		private Datawartosc data_v_subs_MA_OPR = new Datawartosc();
		private Datawartosc data_v_subs_WN_BIEZ = new Datawartosc();
		private Datawartosc data_v_subs_MA_BIEZ = new Datawartosc();
		/// <summary>
		/// Synthetic-level totals. The Konto_1 header hook zeroes them and the Konto_1 footer hook
		/// prints them.
		/// </summary>
		private Datawartosc data_v_synt_WN_OPR = new Datawartosc();
		private Datawartosc data_v_synt_MA_OPR = new Datawartosc();
		private Datawartosc data_v_synt_WN_BIEZ = new Datawartosc();
		private Datawartosc data_v_synt_MA_BIEZ = new Datawartosc();
		/// <summary>
		/// Warehouse-level totals. The warehouse header hook zeroes them and the warehouse footer
		/// hook prints them every time it runs.
		/// </summary>
		private Datawartosc data_v_Mag_WN_OPR = new Datawartosc();
		private Datawartosc data_v_Mag_MA_OPR = new Datawartosc();
		private Datawartosc data_v_Mag_WN_BIEZ = new Datawartosc();
		private Datawartosc data_v_Mag_MA_BIEZ = new Datawartosc();
		
		/// <summary>
		/// Detail rows printed in the current Konto_2 group. The Konto_2 header hook resets it and
		/// each row increments it. The subsidiary subtotal is printed only when this is above 1, so
		/// a group with a single row gets no subtotal line.
		/// </summary>
		public int field_v_il_anal = 0;
		public bool isDirty_v_il_anal;
		
		/// <summary>
		/// Konto_2 groups seen in the current Konto_1 group. The synthetic subtotal is printed only
		/// when this is above 1.
		/// </summary>
		public int field_v_il_subs = 0;
		public bool isDirty_v_il_subs;
		
		/// <summary>
		/// Konto_1 groups seen in the current warehouse. The warehouse header hook resets it and
		/// the Konto_1 header hook increments it.
		/// </summary>
		public int field_v_il_synt = 0;
		public bool isDirty_v_il_synt;
		
		/// <summary>
		/// Warehouses seen in the current plant. The plant footer runs Sum_zaklprzeds only when
		/// this is above 1.
		/// </summary>
		public int field_v_il_mag = 0;
		public bool isDirty_v_il_mag;
		
		/// <summary>
		/// Plants printed so far. Nothing here resets it, and TaskFinalize asks for the overall sum
		/// only when more than one plant was printed.
		/// </summary>
		public int field_v_il_zak = 0;
		public bool isDirty_v_il_zak;
		
		/// <summary>
		/// TaskInitialize sets this to true after the heading. Every banner and every printed
		/// subtotal sets it back to false, and the Konto_1 header prints its dashed separator only
		/// while it is false.
		/// </summary>
		public bool field_vs_pocz_str = false;
		public bool isDirty_vs_pocz_str;
		
		/// <summary>
		/// Records what was printed last: 0 after a detail line, 2 after a Konto_2 footer, 3 after
		/// a Konto_1 footer, 4 after a warehouse footer and 5 after a plant footer. The Konto_1
		/// header reads it so that a separator appears only between synthetic groups of the same
		/// warehouse.
		/// </summary>
		public int field_vs_poziom = 0;
		public bool isDirty_vs_poziom;
		#endregion
		#region Update Events

		/// <summary>
		/// The property setters raise each event only after a real change. RegisterUpdateHandlers
		/// attaches the key cascade and BindControls to these events.
		/// </summary>
		public event EventHandler eventUpdate_v_ZM_Zaklad;

		public event EventHandler eventUpdate_v_ZM_MagSyStan;

		public event EventHandler eventUpdate_v_ZM_Konto_1;

		public event EventHandler eventUpdate_v_ZM_Konto_2;

		public event EventHandler eventUpdate_v_il_anal;

		public event EventHandler eventUpdate_v_il_subs;

		public event EventHandler eventUpdate_v_il_synt;

		public event EventHandler eventUpdate_v_il_mag;

		public event EventHandler eventUpdate_v_il_zak;

		public event EventHandler eventUpdate_vs_pocz_str;

		public event EventHandler eventUpdate_vs_poziom;
		#endregion

		/// <summary>
		/// Calling program. It supplies the print width, page length, line and page counters,
		/// heading lines and the abort flag, and parent.parent supplies the selection criteria. It
		/// must be set before Run, because the flow dereferences it without a check.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;

		#region Properties
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_Zaklad
		{
			get { return field_v_ZM_Zaklad; }
			set
			{
				// The incoming value is normalized with the same picture before the comparison. An
				// assignment that normalizes to the stored text therefore neither marks the field
				// dirty nor raises the event.
				if (field_v_ZM_Zaklad != Language.ZeroStr(value, format_v_ZM_Zaklad))
				{
					// The dirty flag becomes true only here. ResetDirty clears it once per row, so
					// after the next row is loaded it tells whether the plant key changed between
					// the two rows.
					field_v_ZM_Zaklad = Language.ZeroStr(value, format_v_ZM_Zaklad);
					isDirty_v_ZM_Zaklad = true;
					// While handlers are attached, this runs Update_v_ZM_Zaklad, which rebuilds
					// the warehouse key and so starts the chain down to Konto_2. DataInitialize
					// detaches the handlers and sets the four keys one by one instead.
					if (eventUpdate_v_ZM_Zaklad != null) eventUpdate_v_ZM_Zaklad(this, null);
					
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_MagSyStan
		{
			get { return field_v_ZM_MagSyStan; }
			set
			{
				// Same normalize-then-compare rule as the plant key, using the warehouse picture.
				if (field_v_ZM_MagSyStan != Language.ZeroStr(value, format_v_ZM_MagSyStan))
				{
					field_v_ZM_MagSyStan = Language.ZeroStr(value, format_v_ZM_MagSyStan);
					isDirty_v_ZM_MagSyStan = true;
					// The attached handler Update_v_ZM_MagSyStan rebuilds the synthetic key from
					// this one.
					if (eventUpdate_v_ZM_MagSyStan != null) eventUpdate_v_ZM_MagSyStan(this, null);
					
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_Konto_1
		{
			get { return field_v_ZM_Konto_1; }
			set
			{
				if (field_v_ZM_Konto_1 != Language.ZeroStr(value, format_v_ZM_Konto_1))
				{
					field_v_ZM_Konto_1 = Language.ZeroStr(value, format_v_ZM_Konto_1);
					isDirty_v_ZM_Konto_1 = true;
					// The attached handler Update_v_ZM_Konto_1 rebuilds the subsidiary key from
					// this one.
					if (eventUpdate_v_ZM_Konto_1 != null) eventUpdate_v_ZM_Konto_1(this, null);
					
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZM_Konto_2
		{
			get { return field_v_ZM_Konto_2; }
			set
			{
				if (field_v_ZM_Konto_2 != Language.ZeroStr(value, format_v_ZM_Konto_2))
				{
					field_v_ZM_Konto_2 = Language.ZeroStr(value, format_v_ZM_Konto_2);
					isDirty_v_ZM_Konto_2 = true;
					// The subsidiary key has no inner key to rebuild, so its event only refreshes
					// the controls.
					if (eventUpdate_v_ZM_Konto_2 != null) eventUpdate_v_ZM_Konto_2(this, null);
					
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_anal
		{
			get { return field_v_il_anal; }
			set
			{
				// Integer counters compare the raw value, so assigning the current count again
				// leaves the dirty flag and the event untouched.
				if (field_v_il_anal != value)
				{
					field_v_il_anal = value;
					isDirty_v_il_anal = true;
					if (eventUpdate_v_il_anal != null) eventUpdate_v_il_anal(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_anal_String
		{
			get { return Language.Str(v_il_anal, format_v_il_anal); }
			// The text is parsed with ValInt against the same picture and stored through the
			// integer setter, so a parsed value equal to the current count raises nothing.
			set { v_il_anal = Language.ValInt(value, format_v_il_anal, null, 0); }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_subs
		{
			get { return field_v_il_subs; }
			set
			{
				if (field_v_il_subs != value)
				{
					field_v_il_subs = value;
					isDirty_v_il_subs = true;
					if (eventUpdate_v_il_subs != null) eventUpdate_v_il_subs(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_subs_String
		{
			get { return Language.Str(v_il_subs, format_v_il_subs); }
			set { v_il_subs = Language.ValInt(value, format_v_il_subs, null, 0); }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_synt
		{
			get { return field_v_il_synt; }
			set
			{
				if (field_v_il_synt != value)
				{
					field_v_il_synt = value;
					isDirty_v_il_synt = true;
					if (eventUpdate_v_il_synt != null) eventUpdate_v_il_synt(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_synt_String
		{
			get { return Language.Str(v_il_synt, format_v_il_synt); }
			set { v_il_synt = Language.ValInt(value, format_v_il_synt, null, 0); }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_mag
		{
			get { return field_v_il_mag; }
			set
			{
				if (field_v_il_mag != value)
				{
					field_v_il_mag = value;
					isDirty_v_il_mag = true;
					if (eventUpdate_v_il_mag != null) eventUpdate_v_il_mag(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_mag_String
		{
			get { return Language.Str(v_il_mag, format_v_il_mag); }
			set { v_il_mag = Language.ValInt(value, format_v_il_mag, null, 0); }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_zak
		{
			get { return field_v_il_zak; }
			set
			{
				if (field_v_il_zak != value)
				{
					field_v_il_zak = value;
					isDirty_v_il_zak = true;
					if (eventUpdate_v_il_zak != null) eventUpdate_v_il_zak(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_zak_String
		{
			get { return Language.Str(v_il_zak, format_v_il_zak); }
			set { v_il_zak = Language.ValInt(value, format_v_il_zak, null, 0); }
		}
		
		/// <summary>
		/// The accumulators are read-only properties. Callers change their wartosc member, and its
		/// update event is wired to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_subs_WN_OPR
		{
			get { return data_v_subs_WN_OPR; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_subs_MA_OPR
		{
			get { return data_v_subs_MA_OPR; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_subs_WN_BIEZ
		{
			get { return data_v_subs_WN_BIEZ; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_subs_MA_BIEZ
		{
			get { return data_v_subs_MA_BIEZ; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_synt_WN_OPR
		{
			get { return data_v_synt_WN_OPR; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_synt_MA_OPR
		{
			get { return data_v_synt_MA_OPR; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_synt_WN_BIEZ
		{
			get { return data_v_synt_WN_BIEZ; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_synt_MA_BIEZ
		{
			get { return data_v_synt_MA_BIEZ; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Mag_WN_OPR
		{
			get { return data_v_Mag_WN_OPR; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Mag_MA_OPR
		{
			get { return data_v_Mag_MA_OPR; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Mag_WN_BIEZ
		{
			get { return data_v_Mag_WN_BIEZ; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Mag_MA_BIEZ
		{
			get { return data_v_Mag_MA_BIEZ; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_pocz_str
		{
			get { return field_vs_pocz_str; }
			set
			{
				// Same change check as the counters. The hooks set this to false many times, but
				// only a change away from true raises the event.
				if (field_vs_pocz_str != value)
				{
					field_vs_pocz_str = value;
					isDirty_vs_pocz_str = true;
					if (eventUpdate_vs_pocz_str != null) eventUpdate_vs_pocz_str(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pocz_str_String
		{
			get { return Language.Str(vs_pocz_str, format_vs_pocz_str); }
			// The parsed text goes through ValBool with false as its last argument and is stored
			// through the bool setter.
			set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str, null, false); }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_poziom
		{
			get { return field_vs_poziom; }
			set
			{
				// The event fires only when the level number differs. For example, when two detail
				// rows follow each other, both set 0 and only the first counts as a change.
				if (field_vs_poziom != value)
				{
					field_vs_poziom = value;
					isDirty_vs_poziom = true;
					if (eventUpdate_vs_poziom != null) eventUpdate_vs_poziom(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_poziom_String
		{
			get { return Language.Str(vs_poziom, format_vs_poziom); }
			set { vs_poziom = Language.ValInt(value, format_vs_poziom, null, 0); }
		}
		#endregion
		/// <summary>
		/// Main row source. It is null until InitDatabase runs and is set back to null by
		/// Terminate, and DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableROB_Polec_ksieg;
		/// <summary>
		/// Lookup sources obtained in InitDatabase. Every reload checks them for null and skips
		/// that lookup when one is missing.
		/// </summary>
		private DataEngine DataSource16tableSZakl;
		private DataEngine DataSource22tableSMag;
		private DataEngine DataSource29viewMagicTPK;
		private DataEngine DataSource34viewMagicTPK;
		private DataEngine DataSource40viewMagicTPK;
		/// <summary>
		/// Report block objects. Run creates them and the end of the run sets them to null; Append
		/// is given the block type rather than these instances.
		/// </summary>
		private Report_Wydruk_Naglowek_3 textDataWydruk_Naglowek_3 = null;
		private Report_Wydruk_Naglowek_5_3 textDataWydruk_Naglowek_5_3 = null;
		private Report_Wydruk_Naglowek_6_3 textDataWydruk_Naglowek_6_3 = null;
		private Report_Wydruk_Pocz_str_1_3 textDataWydruk_Pocz_str_1_3 = null;
		private Report_Wydruk_Pocz_str_2__3 textDataWydruk_Pocz_str_2__3 = null;
		private Report_Wydruk_Zaklad_2 textDataWydruk_Zaklad_2 = null;
		private Report_Wydruk_Magazyn_1 textDataWydruk_Magazyn_1 = null;
		private Report_Wydruk_Magazyn_0 textDataWydruk_Magazyn_0 = null;
		private Report_Wydruk_Pozycja_2 textDataWydruk_Pozycja_2 = null;
		private Report_Wydruk_Razem_subsyntetyka textDataWydruk_Razem_subsyntetyka = null;
		private Report_Wydruk_Razem_syntetyka textDataWydruk_Razem_syntetyka = null;
		private Report_Wydruk_Razem_magazyn_2 textDataWydruk_Razem_magazyn_2 = null;
		private Report_Wydruk__1Rozdziel_A textDataWydruk__1Rozdziel_A = null;
		private Report_Wydruk__2Rozdziel_ textDataWydruk__2Rozdziel_ = null;
		private Report_Wydruk__3Rozdziel_ textDataWydruk__3Rozdziel_ = null;
		private Report_Wydruk__4Rozdziel_I textDataWydruk__4Rozdziel_I = null;
		private Report_Wydruk__5Rozdziel_ textDataWydruk__5Rozdziel_ = null;
		private Report_Wydruk_Koniec_wydruku_2 textDataWydruk_Koniec_wydruku_2 = null;
		private Report_Wydruk_Przerawanie_wydruku_2 textDataWydruk_Przerawanie_wydruku_2 = null;
		/// <summary>
		/// Page-break task. A new instance is provided each time the next block would run past the
		/// page length, and only the latest one is kept for ProcessKeys, CloseForm and Terminate.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony;
		/// <summary>
		/// Summing task. It is called with a plant number for a plant total and with 0 for the
		/// overall total at the end.
		/// </summary>
		public Sum_zaklprzeds TaskSum_zaklprzeds;
		/// <summary>
		/// Helper programs obtained from ClassRepository: heading, centring, footer and yes/no
		/// question. Each field holds only the instance provided last, and Terminate and CloseForm
		/// shut that one down.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Leaves parent unset. It has to be assigned before Run, because InitDatabaseNames,
		/// TaskInitialize and the hooks all read it.
		/// </summary>
		public Wydruk()
		{
			/*PROTECTED REGION ID=Wydruk_CONSTRUCTOR START*/
			/*PROTECTED REGION END*/
			// No parent constructor
			InitializeComponent();
			// The table objects and accumulators registered here already exist, because field
			// initializers run before any constructor body.
			RegisterFields();
			/*PROTECTED REGION ID=Wydruk_CONSTRUCTOR POST*/
			/*PROTECTED REGION END*/
		}
		
		public Wydruk(Drukuj parentControl)
		{
			/*PROTECTED REGION ID=Wydruk_CONSTRUCTOR START*/
			/*PROTECTED REGION END*/
			// No parent constructor
			InitializeComponent();
			// parent is stored before RegisterFields, and both constructors register the same
			// fields; only this one sets the parent that Run needs.
			parent = parentControl;
			RegisterFields();
			/*PROTECTED REGION ID=Wydruk_CONSTRUCTOR POST*/
			/*PROTECTED REGION END*/
		}

		/*PROTECTED REGION ID=Wydruk_IMPLEMENTATION START*/
		/*PROTECTED REGION END*/
		
		
		#region Update Methods
		private void Update_SyZakTableROB_Polec_ksieg(object sender, EventArgs e)
		{
			// Runs when the current row's plant field changes outside DataInitialize, for example
			// when the plant footer writes back the summing task's plant number. It rebuilds the
			// plant key and reloads both the plant lookup and the warehouse lookup, because the
			// warehouse query also depends on the plant.
			v_ZM_Zaklad = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z, "###");
			LoadTableRow16tableSZakl();
			LoadTableRow22tableSMag();
			BindControls();
		}
		
		private void Update_SyMagStanTableROB_Polec_ksieg(object sender, EventArgs e)
		{
			// The warehouse key is the formatted warehouse number followed by the trimmed plant
			// key. For example, warehouse 5 in plant 12 gives the picture output of 5 followed by
			// 12. Only the warehouse lookup depends on this field, so the account lookups are not
			// reloaded.
			v_ZM_MagSyStan = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_, "#######") + Strings.STrim(v_ZM_Zaklad);
			LoadTableRow22tableSMag();
			BindControls();
		}
		
		private void Update_Konto1TableROB_Polec_ksieg(object sender, EventArgs e)
		{
			// A change of synthetic account reloads all three account-name lookups, because each
			// of their filters includes Konto1.
			v_ZM_Konto_1 = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_, "###") + Strings.STrim(v_ZM_MagSyStan);
			LoadTableRow29viewMagicTPK();
			LoadTableRow34viewMagicTPK();
			LoadTableRow40viewMagicTPK();
			BindControls();
		}
		
		/// <summary>
		/// A change of subsidiary account reloads only the two lookups whose filters include
		/// Konto2.
		/// </summary>
		private void Update_Konto2TableROB_Polec_ksieg(object sender, EventArgs e)
		{
			v_ZM_Konto_2 = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_, "####") + Strings.STrim(v_ZM_Konto_1);
			LoadTableRow34viewMagicTPK();
			LoadTableRow40viewMagicTPK();
			BindControls();
		}
		
		/// <summary>
		/// The analytical part is in no key, so only the detail-line lookup is reloaded. A change
		/// here never starts a new group.
		/// </summary>
		private void Update_Konto3TableROB_Polec_ksieg(object sender, EventArgs e)
		{
			LoadTableRow40viewMagicTPK();
			BindControls();
		}
		
		/// <summary>
		/// Reacts to a change of the plant key itself. Rebuilding the warehouse key raises that
		/// key's event when its text changes, which rebuilds the synthetic key and then the
		/// subsidiary key, so one plant change reaches all four keys.
		/// </summary>
		private void Update_v_ZM_Zaklad(object sender, EventArgs e)
		{
			v_ZM_MagSyStan = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_, "#######") + Strings.STrim(v_ZM_Zaklad);
			BindControls();
		}
		
		/// <summary>
		/// Next step of the chain: the synthetic key is rebuilt from the new warehouse key.
		/// </summary>
		private void Update_v_ZM_MagSyStan(object sender, EventArgs e)
		{
			v_ZM_Konto_1 = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_, "###") + Strings.STrim(v_ZM_MagSyStan);
			BindControls();
		}
		
		/// <summary>
		/// Last step of the chain: the subsidiary key is rebuilt from the new synthetic key.
		/// </summary>
		private void Update_v_ZM_Konto_1(object sender, EventArgs e)
		{
			v_ZM_Konto_2 = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_, "####") + Strings.STrim(v_ZM_Konto_1);
			BindControls();
		}
		#endregion
		#region Table loading methods
		/// <summary>
		/// Points the plant lookup at the current row's plant number, re-runs its query and copies
		/// the first match into the lookup object. When nothing matches, the fields are cleared, so
		/// the banner prints a blank name and street instead of those of the previous plant.
		/// </summary>
		private void LoadTableRow16tableSZakl()
		{
			if (DataSource16tableSZakl != null)
			{
				// Both bounds get the same plant number, so the range names exactly one plant.
				DataSource16tableSZakl.AddQuery("SyZakMin", ((TableSZakl)tableSZaklLink16).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
				DataSource16tableSZakl.AddQuery("SyZakMax", ((TableSZakl)tableSZaklLink16).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
				DataSource16tableSZakl.ReinitSource();
			}
			if (DataSource16tableSZakl != null)
			{
				// Only row 0 is read; any further matches are ignored.
				if (DataSource16tableSZakl.HasRow(0))
				{
					DataRowView dataRow = DataSource16tableSZakl.ReadRow(0);
					((TableSZakl)tableSZaklLink16).ReadIdentity(dataRow);
					((TableSZakl)tableSZaklLink16).ReadSyZak(dataRow);
					((TableSZakl)tableSZaklLink16).ReadNaZak(dataRow);
					((TableSZakl)tableSZaklLink16).ReadAdZak(dataRow);
				}
				else
				{
					((TableSZakl)tableSZaklLink16).ResetIdentity();
					((TableSZakl)tableSZaklLink16).SyZak.SY_zakladu_Z = 0;
					((TableSZakl)tableSZaklLink16).NaZak.nazwa = "";
					((TableSZakl)tableSZaklLink16).AdZak.Ulica = "";
				}
			}
		}
		
		/// <summary>
		/// Same pattern for the warehouse lookup, matched on both plant and warehouse number. With
		/// no match, both numbers are zeroed and the name and street are cleared.
		/// </summary>
		private void LoadTableRow22tableSMag()
		{
			if (DataSource22tableSMag != null)
			{
				DataSource22tableSMag.AddQuery("SyZakMin", ((TableSMag)tableSMagLink22).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
				DataSource22tableSMag.AddQuery("SyZakMax", ((TableSMag)tableSMagLink22).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
				// The warehouse bounds come from the main row's SyMagStan field, and the plant
				// bounds come from the same row's SyZak field.
				DataSource22tableSMag.AddQuery("SyMagMin", ((TableSMag)tableSMagLink22).PrepareSyMag((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_));
				DataSource22tableSMag.AddQuery("SyMagMax", ((TableSMag)tableSMagLink22).PrepareSyMag((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_));
				DataSource22tableSMag.ReinitSource();
			}
			if (DataSource22tableSMag != null)
			{
				if (DataSource22tableSMag.HasRow(0))
				{
					DataRowView dataRow = DataSource22tableSMag.ReadRow(0);
					((TableSMag)tableSMagLink22).ReadIdentity(dataRow);
					((TableSMag)tableSMagLink22).ReadSyZak(dataRow);
					((TableSMag)tableSMagLink22).ReadSyMag(dataRow);
					((TableSMag)tableSMagLink22).ReadNaMag(dataRow);
					((TableSMag)tableSMagLink22).ReadAdMag(dataRow);
				}
				else
				{
					((TableSMag)tableSMagLink22).ResetIdentity();
					((TableSMag)tableSMagLink22).SyZak.SY_zakladu_Z = 0;
					((TableSMag)tableSMagLink22).SyMag.SY_magazynu_Z = 0;
					((TableSMag)tableSMagLink22).NaMag.nazwa = "";
					((TableSMag)tableSMagLink22).AdMag.Ulica = "";
				}
			}
		}
		
		/// <summary>
		/// Synthetic name lookup, matched on Konto1 alone; no match clears the number and the name.
		/// </summary>
		private void LoadTableRow29viewMagicTPK()
		{
			if (DataSource29viewMagicTPK != null)
			{
				DataSource29viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink29).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
				DataSource29viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink29).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
				DataSource29viewMagicTPK.ReinitSource();
			}
			if (DataSource29viewMagicTPK != null)
			{
				if (DataSource29viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource29viewMagicTPK.ReadRow(0);
					((ViewMagicTPK)viewMagicTPKLink29).ReadIdentity(dataRow);
					((ViewMagicTPK)viewMagicTPKLink29).ReadSlSynt(dataRow);
					((ViewMagicTPK)viewMagicTPKLink29).ReadNzKonta(dataRow);
				}
				else
				{
					((ViewMagicTPK)viewMagicTPKLink29).ResetIdentity();
					((ViewMagicTPK)viewMagicTPKLink29).SlSynt = 0;
					((ViewMagicTPK)viewMagicTPKLink29).NzKonta = "";
				}
			}
		}
		
		/// <summary>
		/// Subsidiary name lookup, matched on Konto1 and Konto2.
		/// </summary>
		private void LoadTableRow34viewMagicTPK()
		{
			if (DataSource34viewMagicTPK != null)
			{
				DataSource34viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
				DataSource34viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
				DataSource34viewMagicTPK.AddQuery("SlSubsMin", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
				DataSource34viewMagicTPK.AddQuery("SlSubsMax", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
				DataSource34viewMagicTPK.ReinitSource();
			}
			if (DataSource34viewMagicTPK != null)
			{
				if (DataSource34viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource34viewMagicTPK.ReadRow(0);
					((ViewMagicTPK)viewMagicTPKLink34).ReadIdentity(dataRow);
					((ViewMagicTPK)viewMagicTPKLink34).ReadSlSynt(dataRow);
					((ViewMagicTPK)viewMagicTPKLink34).ReadSlSubs(dataRow);
					((ViewMagicTPK)viewMagicTPKLink34).ReadNzKonta(dataRow);
				}
				else
				{
					((ViewMagicTPK)viewMagicTPKLink34).ResetIdentity();
					((ViewMagicTPK)viewMagicTPKLink34).SlSynt = 0;
					((ViewMagicTPK)viewMagicTPKLink34).SlSubs = 0;
					((ViewMagicTPK)viewMagicTPKLink34).NzKonta = "";
				}
			}
		}
		
		/// <summary>
		/// Analytical name lookup, matched on all three account parts; its name is printed on the
		/// detail line.
		/// </summary>
		private void LoadTableRow40viewMagicTPK()
		{
			if (DataSource40viewMagicTPK != null)
			{
				DataSource40viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
				DataSource40viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
				DataSource40viewMagicTPK.AddQuery("SlSubsMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
				DataSource40viewMagicTPK.AddQuery("SlSubsMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
				DataSource40viewMagicTPK.AddQuery("SlAnalMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlAnal((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_));
				DataSource40viewMagicTPK.AddQuery("SlAnalMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlAnal((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_));
				DataSource40viewMagicTPK.ReinitSource();
			}
			if (DataSource40viewMagicTPK != null)
			{
				if (DataSource40viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource40viewMagicTPK.ReadRow(0);
					((ViewMagicTPK)viewMagicTPKLink40).ReadIdentity(dataRow);
					((ViewMagicTPK)viewMagicTPKLink40).ReadSlSynt(dataRow);
					((ViewMagicTPK)viewMagicTPKLink40).ReadSlSubs(dataRow);
					((ViewMagicTPK)viewMagicTPKLink40).ReadSlAnal(dataRow);
					((ViewMagicTPK)viewMagicTPKLink40).ReadNzKonta(dataRow);
				}
				else
				{
					((ViewMagicTPK)viewMagicTPKLink40).ResetIdentity();
					((ViewMagicTPK)viewMagicTPKLink40).SlSynt = 0;
					((ViewMagicTPK)viewMagicTPKLink40).SlSubs = 0;
					((ViewMagicTPK)viewMagicTPKLink40).SlAnal = 0;
					((ViewMagicTPK)viewMagicTPKLink40).NzKonta = "";
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Attaches every update handler. Run calls it once, and each DataInitialize detaches all
		/// handlers first and re-attaches them at the end, so each handler stays attached only
		/// once. Main-table key fields drive the key rebuilds and lookups, this form's own keys
		/// form the plant-to-subsidiary chain, and every other field only refreshes the controls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMagStanTableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1TableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2TableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3TableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).eventUpdate_Poziom += new EventHandler(BindControls);
			// The chain runs from the plant key to the warehouse key, the synthetic key and the
			// subsidiary key, and each handler rebuilds the next key down.
			eventUpdate_v_ZM_Zaklad += new EventHandler(Update_v_ZM_Zaklad);
			eventUpdate_v_ZM_MagSyStan += new EventHandler(Update_v_ZM_MagSyStan);
			eventUpdate_v_ZM_Konto_1 += new EventHandler(Update_v_ZM_Konto_1);
			// Counters, accumulators, the page-start flag and the level only refresh the controls.
			eventUpdate_v_ZM_Konto_2 += new EventHandler(BindControls);
			((TableSZakl)tableSZaklLink16).SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			((TableSZakl)tableSZaklLink16).NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			((TableSZakl)tableSZaklLink16).AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
			((TableSMag)tableSMagLink22).SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			((TableSMag)tableSMagLink22).SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			((TableSMag)tableSMagLink22).NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			((TableSMag)tableSMagLink22).AdMag.eventUpdate_Ulica += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink29).eventUpdate_SlSynt += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink29).eventUpdate_NzKonta += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink34).eventUpdate_SlSynt += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink34).eventUpdate_SlSubs += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink34).eventUpdate_NzKonta += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink40).eventUpdate_SlSynt += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink40).eventUpdate_SlSubs += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink40).eventUpdate_SlAnal += new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink40).eventUpdate_NzKonta += new EventHandler(BindControls);
			eventUpdate_v_il_anal += new EventHandler(BindControls);
			eventUpdate_v_il_subs += new EventHandler(BindControls);
			eventUpdate_v_il_synt += new EventHandler(BindControls);
			eventUpdate_v_il_mag += new EventHandler(BindControls);
			eventUpdate_v_il_zak += new EventHandler(BindControls);
			v_subs_WN_OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_subs_MA_OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_subs_WN_BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_subs_MA_BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_synt_WN_OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_synt_MA_OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_synt_WN_BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_synt_MA_BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Mag_WN_OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Mag_MA_OPR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Mag_WN_BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Mag_MA_BIEZ.eventUpdate_wartosc += new EventHandler(BindControls);
			eventUpdate_vs_pocz_str += new EventHandler(BindControls);
			eventUpdate_vs_poziom += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing with a new delegate works because
		/// delegates over the same method and target compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMagStanTableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableROB_Polec_ksieg);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).eventUpdate_Poziom -= new EventHandler(BindControls);
			eventUpdate_v_ZM_Zaklad -= new EventHandler(Update_v_ZM_Zaklad);
			eventUpdate_v_ZM_MagSyStan -= new EventHandler(Update_v_ZM_MagSyStan);
			eventUpdate_v_ZM_Konto_1 -= new EventHandler(Update_v_ZM_Konto_1);
			eventUpdate_v_ZM_Konto_2 -= new EventHandler(BindControls);
			((TableSZakl)tableSZaklLink16).SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			((TableSZakl)tableSZaklLink16).NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			((TableSZakl)tableSZaklLink16).AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
			((TableSMag)tableSMagLink22).SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			((TableSMag)tableSMagLink22).SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			((TableSMag)tableSMagLink22).NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			((TableSMag)tableSMagLink22).AdMag.eventUpdate_Ulica -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink29).eventUpdate_SlSynt -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink29).eventUpdate_NzKonta -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink34).eventUpdate_SlSynt -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink34).eventUpdate_SlSubs -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink34).eventUpdate_NzKonta -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink40).eventUpdate_SlSynt -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink40).eventUpdate_SlSubs -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink40).eventUpdate_SlAnal -= new EventHandler(BindControls);
			((ViewMagicTPK)viewMagicTPKLink40).eventUpdate_NzKonta -= new EventHandler(BindControls);
			eventUpdate_v_il_anal -= new EventHandler(BindControls);
			eventUpdate_v_il_subs -= new EventHandler(BindControls);
			eventUpdate_v_il_synt -= new EventHandler(BindControls);
			eventUpdate_v_il_mag -= new EventHandler(BindControls);
			eventUpdate_v_il_zak -= new EventHandler(BindControls);
			v_subs_WN_OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_subs_MA_OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_subs_WN_BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_subs_MA_BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_synt_WN_OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_synt_MA_OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_synt_WN_BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_synt_MA_BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_Mag_WN_OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_Mag_MA_OPR.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_Mag_WN_BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_Mag_MA_BIEZ.eventUpdate_wartosc -= new EventHandler(BindControls);
			eventUpdate_vs_pocz_str -= new EventHandler(BindControls);
			eventUpdate_vs_poziom -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			// Created before any registration. Each main-table field is registered by the table
			// object itself. This form's own values get four delegates: a getter, a setter through
			// the property that runs the change check, a raw setter that writes the backing field
			// with no check, dirty flag or event, and a dirty test.
			reflect = new FieldStack(this, false);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterSyZak(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterSyMagStan(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterKonto1(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterKonto2(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterKonto3(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterWN_OPR(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterWN_BIEZ(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterMA_OPR(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterMA_BIEZ(reflect);
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).RegisterPoziom(reflect);
			// Names containing spaces and dashes are the keys under which the FieldStack holds
			// these values.
			reflect.Register("v-ZM Zaklad", null, typeof(string),
				 delegate { return v_ZM_Zaklad; }, delegate(object val) { v_ZM_Zaklad = (string)val; }, delegate(object val) { field_v_ZM_Zaklad = (string)val; }, delegate { return isDirty_v_ZM_Zaklad; } );
			reflect.Register("v-ZM Mag/SyStan", null, typeof(string),
				 delegate { return v_ZM_MagSyStan; }, delegate(object val) { v_ZM_MagSyStan = (string)val; }, delegate(object val) { field_v_ZM_MagSyStan = (string)val; }, delegate { return isDirty_v_ZM_MagSyStan; } );
			reflect.Register("v-ZM Konto 1", null, typeof(string),
				 delegate { return v_ZM_Konto_1; }, delegate(object val) { v_ZM_Konto_1 = (string)val; }, delegate(object val) { field_v_ZM_Konto_1 = (string)val; }, delegate { return isDirty_v_ZM_Konto_1; } );
			reflect.Register("v-ZM Konto 2", null, typeof(string),
				 delegate { return v_ZM_Konto_2; }, delegate(object val) { v_ZM_Konto_2 = (string)val; }, delegate(object val) { field_v_ZM_Konto_2 = (string)val; }, delegate { return isDirty_v_ZM_Konto_2; } );
			((TableSZakl)tableSZaklLink16).RegisterSyZak(reflect);
			((TableSZakl)tableSZaklLink16).RegisterNaZak(reflect);
			((TableSZakl)tableSZaklLink16).RegisterAdZak(reflect);
			((TableSMag)tableSMagLink22).RegisterSyZak(reflect);
			((TableSMag)tableSMagLink22).RegisterSyMag(reflect);
			((TableSMag)tableSMagLink22).RegisterNaMag(reflect);
			((TableSMag)tableSMagLink22).RegisterAdMag(reflect);
			((ViewMagicTPK)viewMagicTPKLink29).RegisterSlSynt(reflect);
			((ViewMagicTPK)viewMagicTPKLink29).RegisterNzKonta(reflect);
			((ViewMagicTPK)viewMagicTPKLink34).RegisterSlSynt(reflect);
			((ViewMagicTPK)viewMagicTPKLink34).RegisterSlSubs(reflect);
			((ViewMagicTPK)viewMagicTPKLink34).RegisterNzKonta(reflect);
			((ViewMagicTPK)viewMagicTPKLink40).RegisterSlSynt(reflect);
			((ViewMagicTPK)viewMagicTPKLink40).RegisterSlSubs(reflect);
			((ViewMagicTPK)viewMagicTPKLink40).RegisterSlAnal(reflect);
			((ViewMagicTPK)viewMagicTPKLink40).RegisterNzKonta(reflect);
			reflect.Register("v il. anal", null, typeof(int),
				 delegate { return v_il_anal; }, delegate(object val) { v_il_anal = (int)val; }, delegate(object val) { field_v_il_anal = (int)val; }, delegate { return isDirty_v_il_anal; } );
			reflect.Register("v il. subs", null, typeof(int),
				 delegate { return v_il_subs; }, delegate(object val) { v_il_subs = (int)val; }, delegate(object val) { field_v_il_subs = (int)val; }, delegate { return isDirty_v_il_subs; } );
			reflect.Register("v il. synt", null, typeof(int),
				 delegate { return v_il_synt; }, delegate(object val) { v_il_synt = (int)val; }, delegate(object val) { field_v_il_synt = (int)val; }, delegate { return isDirty_v_il_synt; } );
			reflect.Register("v il. mag", null, typeof(int),
				 delegate { return v_il_mag; }, delegate(object val) { v_il_mag = (int)val; }, delegate(object val) { field_v_il_mag = (int)val; }, delegate { return isDirty_v_il_mag; } );
			reflect.Register("v il. zak", null, typeof(int),
				 delegate { return v_il_zak; }, delegate(object val) { v_il_zak = (int)val; }, delegate(object val) { field_v_il_zak = (int)val; }, delegate { return isDirty_v_il_zak; } );
			// Each accumulator registers its own value under the name given.
			v_subs_WN_OPR.Register(reflect, "v subs WN OPR");
			v_subs_MA_OPR.Register(reflect, "v subs MA OPR");
			v_subs_WN_BIEZ.Register(reflect, "v subs WN BIEZ");
			v_subs_MA_BIEZ.Register(reflect, "v subs MA BIEZ");
			v_synt_WN_OPR.Register(reflect, "v synt WN OPR");
			v_synt_MA_OPR.Register(reflect, "v synt MA OPR");
			v_synt_WN_BIEZ.Register(reflect, "v synt WN BIEZ");
			v_synt_MA_BIEZ.Register(reflect, "v synt MA BIEZ");
			v_Mag_WN_OPR.Register(reflect, "v Mag. WN OPR");
			v_Mag_MA_OPR.Register(reflect, "v Mag. MA OPR");
			v_Mag_WN_BIEZ.Register(reflect, "v Mag. WN BIEZ");
			v_Mag_MA_BIEZ.Register(reflect, "v Mag. MA BIEZ");
			reflect.Register("vs pocz str", null, typeof(bool),
				 delegate { return vs_pocz_str; }, delegate(object val) { vs_pocz_str = (bool)val; }, delegate(object val) { field_vs_pocz_str = (bool)val; }, delegate { return isDirty_vs_pocz_str; } );
			reflect.Register("vs poziom", null, typeof(int),
				 delegate { return vs_poziom; }, delegate(object val) { vs_poziom = (int)val; }, delegate(object val) { field_vs_poziom = (int)val; }, delegate { return isDirty_vs_poziom; } );
		}
		
		/// <summary>
		/// Clears every dirty flag, both here and in the table objects. InitializeForm calls it
		/// after the footers and headers for a row have been chosen, so the flags then show only
		/// what changes between this row and the next one read.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_ZM_Zaklad = false;
			isDirty_v_ZM_MagSyStan = false;
			isDirty_v_ZM_Konto_1 = false;
			isDirty_v_ZM_Konto_2 = false;
			isDirty_v_il_anal = false;
			isDirty_v_il_subs = false;
			isDirty_v_il_synt = false;
			isDirty_v_il_mag = false;
			isDirty_v_il_zak = false;
			v_subs_WN_OPR.isDirty_wartosc = false;
			v_subs_MA_OPR.isDirty_wartosc = false;
			v_subs_WN_BIEZ.isDirty_wartosc = false;
			v_subs_MA_BIEZ.isDirty_wartosc = false;
			v_synt_WN_OPR.isDirty_wartosc = false;
			v_synt_MA_OPR.isDirty_wartosc = false;
			v_synt_WN_BIEZ.isDirty_wartosc = false;
			v_synt_MA_BIEZ.isDirty_wartosc = false;
			v_Mag_WN_OPR.isDirty_wartosc = false;
			v_Mag_MA_OPR.isDirty_wartosc = false;
			v_Mag_WN_BIEZ.isDirty_wartosc = false;
			v_Mag_MA_BIEZ.isDirty_wartosc = false;
			isDirty_vs_pocz_str = false;
			isDirty_vs_poziom = false;
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ResetDirty();
			((TableSZakl)tableSZaklLink16).ResetDirty();
			((TableSMag)tableSMagLink22).ResetDirty();
			((ViewMagicTPK)viewMagicTPKLink29).ResetDirty();
			((ViewMagicTPK)viewMagicTPKLink34).ResetDirty();
			((ViewMagicTPK)viewMagicTPKLink40).ResetDirty();
		}
		
		/// <summary>
		/// Creates the form for the given parent; Run has to be called separately.
		/// </summary>
		public static Wydruk Provide(Drukuj parentControl)
		{
			/*PROTECTED REGION ID=Wydruk_PROVIDE START*/
			/*PROTECTED REGION END*/
			return new Wydruk( parentControl);
		}

		#region Task methods
		/// <summary>
		/// Prints the report heading before any row is read. Control binding is off for the whole
		/// method, so the many parent and property changes made here do not refresh the form.
		/// </summary>
		private void TaskInitialize()
		{
			/*PROTECTED REGION ID=Task01_ACTION START*/
			/*PROTECTED REGION END*/
			executionControl.BindControls = false;
			
			// The heading program receives the print width, printer codes, heading length,
			// date-time and six heading lines. Its outputs are copied back into the same parent
			// variables, so it may change any of them, including the heading length checked below.
			this.ProgiNaglowek_wydruku_WYDRUK = (IiNaglowek_wydruku_WYDRUK)ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			this.ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
			// The values are copied back in the order they were passed, and the six heading lines
			// come from RET_L1 to RET_L6.
			parent.vs_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.vs_Dl_nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.vs_CzasDatawydruk.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_Nagl1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_Nagl2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_Nagl3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_Nagl4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_Nagl5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_Nagl6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(true);
			// The line counter starts 12 above the heading length, so a heading length of 6 gives
			// 18. The page counter starts at 1.
			parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 12;
			parent.vs_Nr_strony = 1;
			vs_pocz_str = true;
			((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Naglowek_3), new object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl2.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl3.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl4.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Naglowek_5_3), new object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Naglowek_6_3), new object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			parent.v_Nagl1.Linia_wydruku = "POLECENIE KSIĘGOWANIA NA KONTACH ZAPASOWYCH I PRZECIWSTAWNYCH";
			// The plant bounds use one picture and the warehouse bounds another, and the result is
			// centred below.
			parent.v_Nagl3.Linia_wydruku = "Zakłady od " + Language.Str(parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", magazyny od " + Language.Str(parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0") + " do " + Language.Str(parent.parent.ve_SyMag_do.SY_magazynu_Z, "2P0Z0");
			// W, Z, P and N select the document wording. Any other value prints "????".
			parent.v_Nagl4.Linia_wydruku = Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "Dokumenty zaksięgowane na kartoteki" : Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "Dokumenty potwierdzone niezaksięgowane" : Strings.StrEquals(parent.parent.ve_Dokumenty, "N") ? "Dokumenty zadysponowane niepotwierdzone" : "????";
			this.ProgCentruj_tekst_PROC = (ICentruj_tekst_PROC) ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl1.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			// Calling ProcessKeys after each helper lets keys queued during that step be handled
			// before the next one.
			ProcessKeys(true);
			// A new centring instance is provided for each line, and only the last one stays in
			// the field for Terminate and CloseForm.
			this.ProgCentruj_tekst_PROC = (ICentruj_tekst_PROC) ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl3.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			this.ProgCentruj_tekst_PROC = (ICentruj_tekst_PROC) ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl4.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Pocz_str_1_3), new object[] {
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.ve_miesiac_od.Miesiac, "##"),
				Language.Str(parent.parent.ve_Rok.Rok, "####"),
				Language.Str(parent.parent.ve_miesiac_od.Miesiac, "##"),
				Language.Str(parent.parent.ve_Rok.Rok, "####"),
				Language.Str(parent.parent.ve_miesiac_do.Miesiac, "##"),
				Language.Str(parent.parent.ve_Rok.Rok, "####") }, new object[0], new object[0]);
			// Binding is switched back on only after the page-start block has been queued.
			executionControl.BindControls = true;
			/*PROTECTED REGION ID=Task01_ACTION POST*/
			/*PROTECTED REGION END*/
		}
		
		/// <summary>
		/// Writes the closing part of the printout once. The active check at the start and the
		/// IsActive = false at the end make any second call, from another Terminate path, return at
		/// once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// An inactive program has already written its ending or never started, so nothing is
			// appended.
			if (!executionControl.IsActive)
			{
				return;
			}
			/*PROTECTED REGION ID=Task04_ACTION START*/
			/*PROTECTED REGION END*/
			if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			// Skipped after an abort; the separator and the overall sum are printed only for a
			// complete run.
			if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk__4Rozdziel_I), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
				this.TaskSum_zaklprzeds = Sum_zaklprzeds.Provide(this);
				// Called with plant 0. The second argument is true only when more than one plant
				// was printed and the overall-sum option in the selection is set.
				TaskSum_zaklprzeds.Run(0, v_il_zak > 1 && parent.parent.ve_sum_przeds);
				ProcessKeys(true);
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			}
			/*PROTECTED REGION ID=Task05_ACTION START*/
			/*PROTECTED REGION END*/
			this.ProgStopka_wydruku_EMAT_PROC = (IStopka_wydruku_EMAT_PROC) ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			this.ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
			parent.vs_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The normal end block is a full-width line of one repeated character followed by the
			// footer line from the footer program.
			if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Koniec_wydruku_2), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), format_Linia_wydruku), Language.Str(parent.v_Nagl6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			// After an abort, a framed banner replaces the normal ending. For width 80 the message
			// line has 29 spaces before and 29 after the text.
			if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Przerawanie_wydruku_2), new object[] { Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), format_Linia_wydruku), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "!!!", format_Linia_wydruku), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
			}
			// Marks the program inactive, which also makes any later call return at once.
			executionControl.IsActive = false;
			/*PROTECTED REGION ID=Task05_ACTION POST*/
			/*PROTECTED REGION END*/
		}
		#endregion
		#region Hook methods
		/// <summary>
		/// Opens a plant group with a three-line banner showing the plant number, name and street.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_ZakladPREFIX()
		{
			// Four free lines are required; otherwise a new page starts first.
			if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Zaklad_2), new object[] { Language.Str("ă" + Strings.Repeat("ť", parent.vs_Szer_wydr - 2) + "\u0088", format_Linia_wydruku), Language.Str("‡ Zakład " + Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z, "3P0Z0") + " " + ((TableSZakl)tableSZaklLink16).NaZak.nazwa + " " + ((TableSZakl)tableSZaklLink16).AdZak.Ulica + Strings.Repeat(" ", parent.vs_Szer_wydr - 15 - Strings.SLength(((TableSZakl)tableSZaklLink16).NaZak.nazwa) - Strings.SLength(((TableSZakl)tableSZaklLink16).AdZak.Ulica)) + "‡", format_Linia_wydruku), Language.Str("—" + Strings.Repeat("ť", parent.vs_Szer_wydr - 2) + "‰", format_Linia_wydruku) }, new object[0], new object[0]);
			// The middle banner line is padded with print width minus 15 minus the lengths of the
			// name and the street; for example, width 80, a 10-character name and a 20-character
			// street give 35 spaces. The banner takes three lines.
			parent.vs_Nr_linii = parent.vs_Nr_linii + 3;
			vs_pocz_str = false;
			// A new plant restarts the warehouse count and adds one to the plant count that
			// TaskFinalize uses.
			v_il_mag = 0;
			v_il_zak = v_il_zak + 1;
			ProcessKeys(true);
		}
		/// <summary>
		/// Closes a plant group. The plant total is printed through Sum_zaklprzeds only when the
		/// plant had more than one warehouse.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_ZakladSUFIX()
		{
			if (v_il_mag > 1)
			{
				TaskSum_zaklprzeds = Sum_zaklprzeds.Provide(this);
				// The task receives the plant number and the plant-sum option from the selection.
				// The plant number it returns is written back into the current row's plant field,
				// on which Update_SyZakTableROB_Polec_ksieg is attached.
				TaskSum_zaklprzeds.Run(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z, parent.parent.ve_sum_zakl);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z = TaskSum_zaklprzeds.P_SyZak.SY_zakladu_Z;
				ProcessKeys(true);
			}
			// Level 5 follows a plant footer, so the next Konto_1 header prints no separator.
			vs_poziom = 5;
			ProcessKeys(true);
		}
		/// <summary>
		/// Opens a warehouse group with a three-line banner.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_MagSyStanPREFIX()
		{
			// Five free lines are required before the banner; otherwise a new page starts first.
			if (parent.vs_Nr_linii + 5 > parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			// A positive warehouse number gets a banner with number, name and street, padded the
			// same way as the plant banner.
			if (((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_ > 0)
			{
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Magazyn_1), new object[] { Language.Str("\u00AD" + Strings.Repeat("“", parent.vs_Szer_wydr - 2) + "±", format_Linia_wydruku), Language.Str("€ Magazyn " + Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_, "2P0Z0") + " " + ((TableSMag)tableSMagLink22).NaMag.nazwa + " " + ((TableSMag)tableSMagLink22).AdMag.Ulica + Strings.Repeat(" ", parent.vs_Szer_wydr - 15 - Strings.SLength(((TableSMag)tableSMagLink22).NaMag.nazwa) - Strings.SLength(((TableSMag)tableSMagLink22).AdMag.Ulica)) + "€", format_Linia_wydruku), Language.Str("Ž" + Strings.Repeat("“", parent.vs_Szer_wydr - 2) + "¬", format_Linia_wydruku) }, new object[0], new object[0]);
			}
			// Warehouse number 0 instead gets a banner for consumption in the plant, padded with
			// print width minus 26 spaces, which is 54 at width 80.
			if (((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_ == 0)
			{
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Magazyn_0), new object[] { Language.Str("\u00AD" + Strings.Repeat("“", parent.vs_Szer_wydr - 2) + "±", format_Linia_wydruku), Language.Str("€ Zużycie w zakładzie " + Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z, "3P0Z0") + Strings.Repeat(" ", parent.vs_Szer_wydr - 26) + "€", format_Linia_wydruku), Language.Str("Ž" + Strings.Repeat("“", parent.vs_Szer_wydr - 2) + "¬", format_Linia_wydruku) }, new object[0], new object[0]);
			}
			// Both kinds of banner take three lines.
			parent.vs_Nr_linii = parent.vs_Nr_linii + 3;
			vs_pocz_str = false;
			// The warehouse totals restart here and are printed by the warehouse footer.
			v_Mag_WN_OPR.wartosc = 0;
			v_Mag_MA_OPR.wartosc = 0;
			v_Mag_WN_BIEZ.wartosc = 0;
			v_Mag_MA_BIEZ.wartosc = 0;
			// A new warehouse restarts the synthetic-group count and adds one to the warehouse
			// count that the plant footer checks.
			v_il_synt = 0;
			v_il_mag = v_il_mag + 1;
			ProcessKeys(true);
		}
		/// <summary>
		/// Closes a warehouse group with one total line, printed whatever the number of rows. The
		/// label names either consumption in the plant, for warehouse 0, or the warehouse number.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_MagSyStanSUFIX()
		{
			// Set before the page check, so a page break started here runs with the flag already
			// false.
			vs_pocz_str = false;
			if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Razem_magazyn_2), new object[] { Language.Str("Razem " + (((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_ == 0 ? "zużycie w zakładzie " + Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z, "3P0Z0") : "magazyn " + Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_, "2P0Z0")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Mag_WN_OPR.wartosc, "N############.##C"), Language.Str(v_Mag_MA_OPR.wartosc, "N############.##C"), Language.Str(v_Mag_WN_BIEZ.wartosc, "N############.##C"), Language.Str(v_Mag_MA_BIEZ.wartosc, "N############.##C") }, new object[0], new object[0]);
			parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			// Level 4 follows a warehouse footer, so a Konto_1 header in the next warehouse prints
			// no separator.
			vs_poziom = 4;
			ProcessKeys(true);
		}
		/// <summary>
		/// Opens a synthetic-account group. Trace: within one warehouse, a Konto1 change runs the
		/// Konto_1 footer, which sets level 3, and then this header, so a separator is printed.
		/// When the warehouse also changed, the warehouse footer has already set level 4, so no
		/// separator is printed.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_Konto_1PREFIX()
		{
			if (vs_poziom == 3 && !vs_pocz_str)
			{
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk__2Rozdziel_), new object[] { Language.Str(Strings.Repeat("-", parent.vs_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
			}
			// The line counter is advanced by the same test, made separately, and no page-length
			// check is made for this line.
			if (vs_poziom == 3 && !vs_pocz_str)
			{
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			}
			// Restarts the subsidiary count and the synthetic totals, and counts this group in
			// v_il_synt.
			v_il_subs = 0;
			v_il_synt = v_il_synt + 1;
			v_synt_WN_BIEZ.wartosc = 0;
			v_synt_WN_OPR.wartosc = 0;
			v_synt_MA_BIEZ.wartosc = 0;
			v_synt_MA_OPR.wartosc = 0;
			ProcessKeys(true);
		}
		/// <summary>
		/// Closes a synthetic group. Its total line needs at least two subsidiary groups and the
		/// synthetic-total option. The level becomes 3 either way, which allows the separator
		/// before the next synthetic group.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_Konto_1SUFIX()
		{
			// A total is printed only when it adds something beyond a single subsidiary group, and
			// only on request.
			if (v_il_subs > 1 && parent.parent.ve_Synt)
			{
				vs_pocz_str = false;
				if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Razem_syntetyka), new object[] { Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_, "###P0Z0"), Language.Str(((ViewMagicTPK)viewMagicTPKLink29).NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_synt_WN_OPR.wartosc, "N############.##C"), Language.Str(v_synt_MA_OPR.wartosc, "N############.##C"), Language.Str(v_synt_WN_BIEZ.wartosc, "N############.##C"), Language.Str(v_synt_MA_BIEZ.wartosc, "N############.##C") }, new object[0], new object[0]);
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			}
			// Set even when no total was printed.
			vs_poziom = 3;
			ProcessKeys(true);
		}
		/// <summary>
		/// Opens a subsidiary group without printing anything. It restarts the row count and the
		/// subsidiary totals and counts the group for the synthetic footer.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZM_Konto_2PREFIX()
		{
			v_il_anal = 0;
			v_il_subs = v_il_subs + 1;
			v_subs_WN_BIEZ.wartosc = 0;
			v_subs_WN_OPR.wartosc = 0;
			v_subs_MA_BIEZ.wartosc = 0;
			v_subs_MA_OPR.wartosc = 0;
			ProcessKeys(true);
		}
		/// <summary>
		/// Closes a subsidiary group. Its total line needs at least two detail rows and the
		/// subsidiary-total option.
		/// </summary>
		public virtual void ChangeFinalize_field_v_ZM_Konto_2SUFIX()
		{
			// The name printed comes from the subsidiary lookup, which holds the row being closed.
			if (v_il_anal > 1 && parent.parent.ve_Subs)
			{
				vs_pocz_str = false;
				if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Razem_subsyntetyka), new object[] { Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_, "###P0Z0"), Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_, "####P0Z0"), Language.Str(((ViewMagicTPK)viewMagicTPKLink34).NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_subs_WN_OPR.wartosc, "N############.##C"), Language.Str(v_subs_MA_OPR.wartosc, "N############.##C"), Language.Str(v_subs_WN_BIEZ.wartosc, "N############.##C"), Language.Str(v_subs_MA_BIEZ.wartosc, "N############.##C") }, new object[0], new object[0]);
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			}
			// Level 2 is set whether or not a total was printed.
			vs_poziom = 2;
			ProcessKeys(true);
		}
		#endregion

		/// <summary>
		/// Prints one detail line per row and adds the row's four amounts to the subsidiary,
		/// synthetic and warehouse totals.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run once for this row.
			executionControl.FinalizeRecord = false;
			if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			((TextOutputEngine) IOWydruk).Append(typeof(Report_Wydruk_Pozycja_2), new object[] { Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_, "###P0Z0"), Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_, "####P0Z0"), Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_, "#######P0Z0"), Language.Str(((ViewMagicTPK)viewMagicTPKLink40).NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_OPR.wartosc, "N############.##C"), Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_OPR.wartosc, "N############.##C"), Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_BIEZ.wartosc, "N############.##C"), Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_BIEZ.wartosc, "N############.##C") }, new object[0], new object[0]);
			// One line per row. The row count feeds the condition in the subsidiary footer.
			parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			v_il_anal = v_il_anal + 1;
			// Level 0 marks a detail line as the last output.
			vs_poziom = 0;
			// Each amount is added to all three levels. For example, a row with WN_BIEZ 100 adds
			// 100 to v_subs_WN_BIEZ, v_synt_WN_BIEZ and v_Mag_WN_BIEZ, so the three totals differ
			// only in where each was last zeroed.
			v_subs_WN_BIEZ.wartosc = v_subs_WN_BIEZ.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_BIEZ.wartosc;
			v_subs_WN_OPR.wartosc = v_subs_WN_OPR.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_OPR.wartosc;
			v_subs_MA_BIEZ.wartosc = v_subs_MA_BIEZ.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_BIEZ.wartosc;
			v_subs_MA_OPR.wartosc = v_subs_MA_OPR.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_OPR.wartosc;
			v_synt_WN_BIEZ.wartosc = v_synt_WN_BIEZ.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_BIEZ.wartosc;
			v_synt_WN_OPR.wartosc = v_synt_WN_OPR.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_OPR.wartosc;
			v_synt_MA_BIEZ.wartosc = v_synt_MA_BIEZ.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_BIEZ.wartosc;
			v_synt_MA_OPR.wartosc = v_synt_MA_OPR.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_OPR.wartosc;
			v_Mag_WN_BIEZ.wartosc = v_Mag_WN_BIEZ.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_BIEZ.wartosc;
			v_Mag_WN_OPR.wartosc = v_Mag_WN_OPR.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_OPR.wartosc;
			v_Mag_MA_BIEZ.wartosc = v_Mag_MA_BIEZ.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_BIEZ.wartosc;
			// Hides the cursor-park control used at the start of a record; PerformGUI shows it
			// again before loading the next row.
			recordInitControl.Visible = false;
			v_Mag_MA_OPR.wartosc = v_Mag_MA_OPR.wartosc + ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_OPR.wartosc;
			ProcessKeys(true);
		}

		/// <summary>
		/// The row body only handles queued keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once per row. RowInitialize clears the flag, and this method sets it, so the later
		/// call from Terminate finds it set and returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// When the last key was Esc, asks whether to stop printing.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				this.ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current abort flag is passed in, and the answer replaces it on the parent.
				// Once it is true, RowLoadData returns false for the next row.
				this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			// Keys are handled again whether or not the question was asked.
			ProcessKeys(true);
		}

		#region Database methods
		/// <summary>
		/// Initializes database name variables.
		/// </summary>
		private void InitDatabaseNames()
		{
			/*PROTECTED REGION ID=Wydruk_INITDB START*/
			/*PROTECTED REGION END*/
			TableROB_Polec_ksieg.SetSource(parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
		}
		
		/// <summary>
		/// Opens the main query and prepares the five lookups. ProcessKeys also runs it again on
		/// cancel and view-refresh events.
		/// </summary>
		private void InitDatabase()
		{
			/*PROTECTED REGION ID=Wydruk_INITDB_START START*/
			/*PROTECTED REGION END*/
			executionControl.RestoreCurrentMode();
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).CreateTable();
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMagStan >= @SyMagStanMin) AND (SyMagStan <= @SyMagStanMax) AND ((Poziom = 0) AND (((((@parent_parent_ve_0_obroty = 1) OR (WNOPR <> 0)) OR (WNBIEZ <> 0)) OR (MAOPR <> 0)) OR (MABIEZ <> 0)))");
			((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).GetKey(1, true));
			// The filter set above keeps rows with Poziom 0 whose plant and warehouse lie in the
			// selected ranges and which either have a non-zero amount or are admitted by the
			// zero-turnover parameter. The order is the custom sort when one is set, and key 1
			// otherwise.
			DataSourcetableROB_Polec_ksieg = ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).GetSource();
			// With no source, none of the parameters are set, and DataInitialize later returns
			// false at once.
			if (DataSourcetableROB_Polec_ksieg != null)
			{
				// The lower plant bound is raised to at least 1, so a selection starting at plant
				// 0 queries from plant 1. The other bounds are passed unchanged.
				DataSourcetableROB_Polec_ksieg.AddQuery("SyZakMin", ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).PrepareSyZak((decimal)Numbers.Max(parent.parent.ve_SyZak_od.SY_zakladu_Z, 1)));
				DataSourcetableROB_Polec_ksieg.AddQuery("SyZakMax", ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).PrepareSyZak((decimal)parent.parent.ve_SyZak_do.SY_zakladu_Z));
				// The warehouse bounds are passed as given, so warehouse 0 is included when the
				// range starts at 0.
				DataSourcetableROB_Polec_ksieg.AddQuery("SyMagStanMin", ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).PrepareSyMagStan((decimal)parent.parent.ve_SyMag_od.SY_magazynu_Z));
				DataSourcetableROB_Polec_ksieg.AddQuery("SyMagStanMax", ((TableROB_Polec_ksieg)tableROB_Polec_ksieg).PrepareSyMagStan((decimal)parent.parent.ve_SyMag_do.SY_magazynu_Z));
				// The filter compares this parameter with 1. When it equals 1, rows whose four
				// amounts are all zero are also kept.
				DataSourcetableROB_Polec_ksieg.Add("parent_parent_ve_0_obroty", parent.parent.ve_0_obroty);
				DataSourcetableROB_Polec_ksieg.InitSource();
			}
			((TableSZakl)tableSZaklLink16).SetFields("SyZak,NaZak,AdZak");
			((TableSZakl)tableSZaklLink16).CreateTable();
			((TableSZakl)tableSZaklLink16).SetWhereFilter("(SyZak = @SyZakMin)");
			((TableSZakl)tableSZaklLink16).SetOrder(((TableSZakl)tableSZaklLink16).GetKey(1, true));
			// The lookups get only their filter and order here. Their parameters are set, and
			// their queries re-run, for each row.
			DataSource16tableSZakl = ((TableSZakl)tableSZaklLink16).GetSource();
			((TableSMag)tableSMagLink22).SetFields("SyZak,SyMag,NaMag,AdMag");
			((TableSMag)tableSMagLink22).CreateTable();
			((TableSMag)tableSMagLink22).SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			((TableSMag)tableSMagLink22).SetOrder(((TableSMag)tableSMagLink22).GetKey(1, true));
			// Same setup for the warehouse lookup, filtered on plant and warehouse.
			DataSource22tableSMag = ((TableSMag)tableSMagLink22).GetSource();
			((ViewMagicTPK)viewMagicTPKLink29).SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			((ViewMagicTPK)viewMagicTPKLink29).CreateTable();
			((ViewMagicTPK)viewMagicTPKLink29).SetWhereFilter("(SlSynt = @SlSyntMin)");
			((ViewMagicTPK)viewMagicTPKLink29).SetOrder(((ViewMagicTPK)viewMagicTPKLink29).GetKey(1, true));
			// The three account-name lookups share one view and differ in how many account parts
			// their filters match.
			DataSource29viewMagicTPK = ((ViewMagicTPK)viewMagicTPKLink29).GetSource();
			((ViewMagicTPK)viewMagicTPKLink34).SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			((ViewMagicTPK)viewMagicTPKLink34).CreateTable();
			((ViewMagicTPK)viewMagicTPKLink34).SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			((ViewMagicTPK)viewMagicTPKLink34).SetOrder(((ViewMagicTPK)viewMagicTPKLink34).GetKey(1, true));
			DataSource34viewMagicTPK = ((ViewMagicTPK)viewMagicTPKLink34).GetSource();
			((ViewMagicTPK)viewMagicTPKLink40).SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			((ViewMagicTPK)viewMagicTPKLink40).CreateTable();
			((ViewMagicTPK)viewMagicTPKLink40).SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			((ViewMagicTPK)viewMagicTPKLink40).SetOrder(((ViewMagicTPK)viewMagicTPKLink40).GetKey(1, true));
			DataSource40viewMagicTPK = ((ViewMagicTPK)viewMagicTPKLink40).GetSource();
		}
		#endregion
		
		#region Main flow control
		/// <summary>
		/// Builds the execution control and output objects, then blocks in ShowDialog.
		/// InitializeForm, handed over as the form-init method, does the actual printing.
		/// </summary>
		public virtual void Run()
		{
			/*PROTECTED REGION ID=Wydruk_RUN START*/
			/*PROTECTED REGION END*/
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// GUI flow, form initialization and termination are all routed through delegates to
			// this form's methods.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// This program might modify parent variables, so we must
			// register update handlers to check if parents changed.
			RegisterUpdateHandlers();
			// The output engine is constructed with the parent's work-file path.
			IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
			// One object per block type of the printout, from the heading blocks to the abort
			// banner.
			textDataWydruk_Naglowek_3 = new Report_Wydruk_Naglowek_3(this);
			textDataWydruk_Naglowek_5_3 = new Report_Wydruk_Naglowek_5_3(this);
			textDataWydruk_Naglowek_6_3 = new Report_Wydruk_Naglowek_6_3(this);
			textDataWydruk_Pocz_str_1_3 = new Report_Wydruk_Pocz_str_1_3(this);
			textDataWydruk_Pocz_str_2__3 = new Report_Wydruk_Pocz_str_2__3(this);
			textDataWydruk_Zaklad_2 = new Report_Wydruk_Zaklad_2(this);
			textDataWydruk_Magazyn_1 = new Report_Wydruk_Magazyn_1(this);
			textDataWydruk_Magazyn_0 = new Report_Wydruk_Magazyn_0(this);
			textDataWydruk_Pozycja_2 = new Report_Wydruk_Pozycja_2(this);
			textDataWydruk_Razem_subsyntetyka = new Report_Wydruk_Razem_subsyntetyka(this);
			textDataWydruk_Razem_syntetyka = new Report_Wydruk_Razem_syntetyka(this);
			textDataWydruk_Razem_magazyn_2 = new Report_Wydruk_Razem_magazyn_2(this);
			textDataWydruk__1Rozdziel_A = new Report_Wydruk__1Rozdziel_A(this);
			textDataWydruk__2Rozdziel_ = new Report_Wydruk__2Rozdziel_(this);
			textDataWydruk__3Rozdziel_ = new Report_Wydruk__3Rozdziel_(this);
			textDataWydruk__4Rozdziel_I = new Report_Wydruk__4Rozdziel_I(this);
			textDataWydruk__5Rozdziel_ = new Report_Wydruk__5Rozdziel_(this);
			textDataWydruk_Koniec_wydruku_2 = new Report_Wydruk_Koniec_wydruku_2(this);
			textDataWydruk_Przerawanie_wydruku_2 = new Report_Wydruk_Przerawanie_wydruku_2(this);
			// Returns after the form closes.
			executionControl.ShowDialog(this);
			// The main table's static source is reset, so the name set in InitDatabaseNames does
			// not stay in place after this run.
			TableROB_Polec_ksieg.ResetSource();
			/*PROTECTED REGION ID=Wydruk_RUN END*/
		}
		
		/// <summary>
		/// Shuts everything down in a fixed order. ProcessKeys, OnClosed, the end of InitializeForm
		/// and the Close call in CloseForm can all reach this method, and the IsTerminating flag
		/// turns every call after the first into an immediate return.
		/// </summary>
		public virtual void Terminate()
		{
			/*PROTECTED REGION ID=Wydruk_TERMINATE START*/
			/*PROTECTED REGION END*/
			if (executionControl.IsTerminating)
			{
				return;
			}
			// Set before any other step, so the nested Close from CloseForm returns at once.
			executionControl.IsTerminating = true;
			// RowFinalize runs first, for a row whose finalize has not run yet. TaskFinalize
			// follows, so its closing blocks are queued before Generate below.
			RowFinalize();
			TaskFinalize();
			// Each helper that was ever provided is terminated; fields that were never set stay
			// null and are skipped.
			if (TaskPoczatek_strony != null)
			{
				TaskPoczatek_strony.Terminate();
			}
			if (TaskSum_zaklprzeds != null)
			{
				TaskSum_zaklprzeds.Terminate();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
			{
				this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (this.ProgCentruj_tekst_PROC != null)
			{
				this.ProgCentruj_tekst_PROC.Terminate();
			}
			if (this.ProgStopka_wydruku_EMAT_PROC != null)
			{
				this.ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
			// Handlers are removed before the sources are dropped, so no update handler runs while
			// identities are reset below.
			executionControl.IsActive = false;
			// CloseForm may call Close, which reaches Terminate again through OnClosed and returns
			// because of IsTerminating.
			UnregisterUpdateHandlers();
			CloseForm();
			// Each source is dropped together with the identity of its table object.
			DataSourcetableROB_Polec_ksieg = null;
			tableROB_Polec_ksieg.ResetIdentity();
			DataSource16tableSZakl = null;
			tableSZaklLink16.ResetIdentity();
			DataSource22tableSMag = null;
			tableSMagLink22.ResetIdentity();
			DataSource29viewMagicTPK = null;
			viewMagicTPKLink29.ResetIdentity();
			DataSource34viewMagicTPK = null;
			viewMagicTPKLink34.ResetIdentity();
			DataSource40viewMagicTPK = null;
			viewMagicTPKLink40.ResetIdentity();
			/*PROTECTED REGION ID=Wydruk_TERMINATE_FINALIZE POST*/
			/*PROTECTED REGION END*/
			if (IOWydruk != null)
			{
				// Generate runs after TaskFinalize, so the ending is part of the output. IOWydruk
				// is then cleared, so the later null checks skip it.
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_3 = null;
			textDataWydruk_Naglowek_5_3 = null;
			textDataWydruk_Naglowek_6_3 = null;
			textDataWydruk_Pocz_str_1_3 = null;
			textDataWydruk_Pocz_str_2__3 = null;
			textDataWydruk_Zaklad_2 = null;
			textDataWydruk_Magazyn_1 = null;
			textDataWydruk_Magazyn_0 = null;
			textDataWydruk_Pozycja_2 = null;
			textDataWydruk_Razem_subsyntetyka = null;
			textDataWydruk_Razem_syntetyka = null;
			textDataWydruk_Razem_magazyn_2 = null;
			textDataWydruk__1Rozdziel_A = null;
			textDataWydruk__2Rozdziel_ = null;
			textDataWydruk__3Rozdziel_ = null;
			textDataWydruk__4Rozdziel_I = null;
			textDataWydruk__5Rozdziel_ = null;
			textDataWydruk_Koniec_wydruku_2 = null;
			textDataWydruk_Przerawanie_wydruku_2 = null;
		}

		/// <summary>
		/// Closing by the window button also ends the printout. IsOnClosed stops CloseForm from
		/// calling Close a second time, then Terminate runs and focus goes back to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// User might have closed form via close button,
			// so we must ensure final code is run.
			executionControl.IsOnClosed = true;
			// IsOnClosed is already true here, which CloseForm inside Terminate checks.
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
			/*PROTECTED REGION ID=Wydruk_ONCLOSED_END START*/
			/*PROTECTED REGION END*/
		}

		/// <summary>
		/// Closes each helper program that exists, then this form, unless the form is hidden or is
		/// already closing through OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony != null)
			{
				TaskPoczatek_strony.CloseForm();
			}
			if (TaskSum_zaklprzeds != null)
			{
				TaskSum_zaklprzeds.CloseForm();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
			{
				this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (this.ProgCentruj_tekst_PROC != null)
			{
				this.ProgCentruj_tekst_PROC.CloseForm();
			}
			if (this.ProgStopka_wydruku_EMAT_PROC != null)
			{
				this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			// Calling Close while OnClosed is already running would close the form twice, so the
			// flag set there is checked.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
			/*PROTECTED REGION ID=Wydruk_CLOSE POST*/
			/*PROTECTED REGION END*/
		}

		/// <summary>
		/// A click while the program is active only returns focus to the current control.
		/// </summary>
		private void Wydruk_Click(object sender, EventArgs e)
		{
			/*PROTECTED REGION ID=Wydruk_Wydruk_CLICK START*/
			/*PROTECTED REGION END*/
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
			/*PROTECTED REGION ID=Wydruk_Wydruk_CLICK POST*/
			/*PROTECTED REGION END*/
		}

		/// <summary>
		/// Loads one row with keys and binding switched off. It returns false when the row does not
		/// exist or when the abort flag is set, which is what ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled until the row is fully loaded, so no key handler sees a half-read
			// row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when loading fails. With three rows the loop ends on
			// row 3 and leaves it at 3, while an empty query leaves it at 0; InitializeForm uses
			// this to decide whether to close the groups.
			executionControl.CurrentDataRow = RowNumber;
			// The abort flag is read after the row is loaded, so a row loaded after the question
			// was answered yes is not processed.
			bool escapePressed = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			/*PROTECTED REGION ID=Wydruk_ROW_LOAD START*/
			/*PROTECTED REGION END*/
			if (result && !escapePressed)
			{
				BindControls();
				executionControl.DisableKeys = false;
				/*PROTECTED REGION ID=Wydruk_ROW_LOAD_POST POST*/
				BindControls();
				/*PROTECTED REGION END*/
				return true;
			}
			executionControl.DisableKeys = false;
			/*PROTECTED REGION ID=Wydruk_ROW_LOAD_LATE START*/
			/*PROTECTED REGION END*/
			return false;
		}
		
		/// <summary>
		/// Reads row RowNumber into the main table, rebuilds the four keys and refreshes the five
		/// lookups.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole read. The key setters then only set dirty
			// flags, and no cascade or lookup reload runs halfway through; every exit path
			// attaches the handlers again.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the query; in create mode every field is
			// zeroed instead.
			if (!executionControl.IsCreateMode)
			{
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ResetIdentity();
				((TableSZakl)tableSZaklLink16).ResetIdentity();
				((TableSMag)tableSMagLink22).ResetIdentity();
				((ViewMagicTPK)viewMagicTPKLink29).ResetIdentity();
				((ViewMagicTPK)viewMagicTPKLink34).ResetIdentity();
				((ViewMagicTPK)viewMagicTPKLink40).ResetIdentity();
				// With no source, the handlers are attached again and false is returned, which
				// ends the row loop.
				if (DataSourcetableROB_Polec_ksieg == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last row, the handlers are attached again and false is returned;
				// RowLoadData still records this row number.
				if (!DataSourcetableROB_Polec_ksieg.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// All main-table fields are read before any key is built, because the keys and
				// lookups read several of them.
				DataRowView dataRow = DataSourcetableROB_Polec_ksieg.ReadRow(RowNumber);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadIdentity(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadSyZak(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadSyMagStan(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadKonto1(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadKonto2(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadKonto3(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadWN_OPR(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadWN_BIEZ(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadMA_OPR(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadMA_BIEZ(dataRow);
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ReadPoziom(dataRow);
				// Keys are built outermost first, because each one embeds the trimmed key before
				// it; building Konto_1 before MagSyStan would embed the previous row's warehouse
				// key.
				v_ZM_Zaklad = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z, "###");
				v_ZM_MagSyStan = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_, "#######") + Strings.STrim(v_ZM_Zaklad);
				v_ZM_Konto_1 = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_, "###") + Strings.STrim(v_ZM_MagSyStan);
				v_ZM_Konto_2 = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_, "####") + Strings.STrim(v_ZM_Konto_1);
				// From here the lookups repeat the LoadTableRow methods inline, in the same order:
				// plant, warehouse, synthetic, subsidiary and analytical.
				if (DataSource16tableSZakl != null)
				{
					DataSource16tableSZakl.AddQuery("SyZakMin", ((TableSZakl)tableSZaklLink16).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
					DataSource16tableSZakl.AddQuery("SyZakMax", ((TableSZakl)tableSZaklLink16).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
					DataSource16tableSZakl.ReinitSource();
				}
				if (DataSource16tableSZakl != null)
				{
					if (DataSource16tableSZakl.HasRow(0))
					{
						DataRowView dataRow16tableSZakl = DataSource16tableSZakl.ReadRow(0);
						((TableSZakl)tableSZaklLink16).ReadIdentity(dataRow16tableSZakl);
						((TableSZakl)tableSZaklLink16).ReadSyZak(dataRow16tableSZakl);
						((TableSZakl)tableSZaklLink16).ReadNaZak(dataRow16tableSZakl);
						((TableSZakl)tableSZaklLink16).ReadAdZak(dataRow16tableSZakl);
					}
					else
					{
						((TableSZakl)tableSZaklLink16).ResetIdentity();
						((TableSZakl)tableSZaklLink16).SyZak.SY_zakladu_Z = 0;
						((TableSZakl)tableSZaklLink16).NaZak.nazwa = "";
						((TableSZakl)tableSZaklLink16).AdZak.Ulica = "";
					}
				}
				// The warehouse lookup uses the plant and warehouse numbers just read.
				if (DataSource22tableSMag != null)
				{
					DataSource22tableSMag.AddQuery("SyZakMin", ((TableSMag)tableSMagLink22).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
					DataSource22tableSMag.AddQuery("SyZakMax", ((TableSMag)tableSMagLink22).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
					DataSource22tableSMag.AddQuery("SyMagMin", ((TableSMag)tableSMagLink22).PrepareSyMag((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_));
					DataSource22tableSMag.AddQuery("SyMagMax", ((TableSMag)tableSMagLink22).PrepareSyMag((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_));
					DataSource22tableSMag.ReinitSource();
				}
				if (DataSource22tableSMag != null)
				{
					if (DataSource22tableSMag.HasRow(0))
					{
						DataRowView dataRow22tableSMag = DataSource22tableSMag.ReadRow(0);
						((TableSMag)tableSMagLink22).ReadIdentity(dataRow22tableSMag);
						((TableSMag)tableSMagLink22).ReadSyZak(dataRow22tableSMag);
						((TableSMag)tableSMagLink22).ReadSyMag(dataRow22tableSMag);
						((TableSMag)tableSMagLink22).ReadNaMag(dataRow22tableSMag);
						((TableSMag)tableSMagLink22).ReadAdMag(dataRow22tableSMag);
					}
					else
					{
						((TableSMag)tableSMagLink22).ResetIdentity();
						((TableSMag)tableSMagLink22).SyZak.SY_zakladu_Z = 0;
						((TableSMag)tableSMagLink22).SyMag.SY_magazynu_Z = 0;
						((TableSMag)tableSMagLink22).NaMag.nazwa = "";
						((TableSMag)tableSMagLink22).AdMag.Ulica = "";
					}
				}
				// The account-name lookups follow, narrowing from one to three account parts.
				if (DataSource29viewMagicTPK != null)
				{
					DataSource29viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink29).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource29viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink29).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource29viewMagicTPK.ReinitSource();
				}
				if (DataSource29viewMagicTPK != null)
				{
					if (DataSource29viewMagicTPK.HasRow(0))
					{
						DataRowView dataRow29viewMagicTPK = DataSource29viewMagicTPK.ReadRow(0);
						((ViewMagicTPK)viewMagicTPKLink29).ReadIdentity(dataRow29viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink29).ReadSlSynt(dataRow29viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink29).ReadNzKonta(dataRow29viewMagicTPK);
					}
					else
					{
						((ViewMagicTPK)viewMagicTPKLink29).ResetIdentity();
						((ViewMagicTPK)viewMagicTPKLink29).SlSynt = 0;
						((ViewMagicTPK)viewMagicTPKLink29).NzKonta = "";
					}
				}
				if (DataSource34viewMagicTPK != null)
				{
					DataSource34viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMin", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMax", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
					DataSource34viewMagicTPK.ReinitSource();
				}
				if (DataSource34viewMagicTPK != null)
				{
					if (DataSource34viewMagicTPK.HasRow(0))
					{
						DataRowView dataRow34viewMagicTPK = DataSource34viewMagicTPK.ReadRow(0);
						((ViewMagicTPK)viewMagicTPKLink34).ReadIdentity(dataRow34viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink34).ReadSlSynt(dataRow34viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink34).ReadSlSubs(dataRow34viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink34).ReadNzKonta(dataRow34viewMagicTPK);
					}
					else
					{
						((ViewMagicTPK)viewMagicTPKLink34).ResetIdentity();
						((ViewMagicTPK)viewMagicTPKLink34).SlSynt = 0;
						((ViewMagicTPK)viewMagicTPKLink34).SlSubs = 0;
						((ViewMagicTPK)viewMagicTPKLink34).NzKonta = "";
					}
				}
				if (DataSource40viewMagicTPK != null)
				{
					DataSource40viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource40viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource40viewMagicTPK.AddQuery("SlSubsMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
					DataSource40viewMagicTPK.AddQuery("SlSubsMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
					DataSource40viewMagicTPK.AddQuery("SlAnalMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlAnal((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_));
					DataSource40viewMagicTPK.AddQuery("SlAnalMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlAnal((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_));
					DataSource40viewMagicTPK.ReinitSource();
				}
				if (DataSource40viewMagicTPK != null)
				{
					if (DataSource40viewMagicTPK.HasRow(0))
					{
						DataRowView dataRow40viewMagicTPK = DataSource40viewMagicTPK.ReadRow(0);
						((ViewMagicTPK)viewMagicTPKLink40).ReadIdentity(dataRow40viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink40).ReadSlSynt(dataRow40viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink40).ReadSlSubs(dataRow40viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink40).ReadSlAnal(dataRow40viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink40).ReadNzKonta(dataRow40viewMagicTPK);
					}
					else
					{
						((ViewMagicTPK)viewMagicTPKLink40).ResetIdentity();
						((ViewMagicTPK)viewMagicTPKLink40).SlSynt = 0;
						((ViewMagicTPK)viewMagicTPKLink40).SlSubs = 0;
						((ViewMagicTPK)viewMagicTPKLink40).SlAnal = 0;
						((ViewMagicTPK)viewMagicTPKLink40).NzKonta = "";
					}
				}
			}
			else
			{
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).ResetIdentity();
				((TableSZakl)tableSZaklLink16).ResetIdentity();
				((TableSMag)tableSMagLink22).ResetIdentity();
				((ViewMagicTPK)viewMagicTPKLink29).ResetIdentity();
				((ViewMagicTPK)viewMagicTPKLink34).ResetIdentity();
				((ViewMagicTPK)viewMagicTPKLink40).ResetIdentity();
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_ = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_ = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_ = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_ = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_OPR.wartosc = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).WN_BIEZ.wartosc = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_OPR.wartosc = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).MA_BIEZ.wartosc = 0;
				((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Poziom = 0;
				// In create mode all main-table fields have just been zeroed, so the keys and
				// lookups are rebuilt from zeros.
				v_ZM_Zaklad = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z, "###");
				v_ZM_MagSyStan = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_, "#######") + Strings.STrim(v_ZM_Zaklad);
				v_ZM_Konto_1 = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_, "###") + Strings.STrim(v_ZM_MagSyStan);
				v_ZM_Konto_2 = Language.Str(((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_, "####") + Strings.STrim(v_ZM_Konto_1);
				// Same lookup sequence as the read branch, now fed with zero numbers.
				if (DataSource16tableSZakl != null)
				{
					DataSource16tableSZakl.AddQuery("SyZakMin", ((TableSZakl)tableSZaklLink16).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
					DataSource16tableSZakl.AddQuery("SyZakMax", ((TableSZakl)tableSZaklLink16).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
					DataSource16tableSZakl.ReinitSource();
				}
				if (DataSource16tableSZakl != null)
				{
					if (DataSource16tableSZakl.HasRow(0))
					{
						DataRowView dataRow16tableSZakl = DataSource16tableSZakl.ReadRow(0);
						((TableSZakl)tableSZaklLink16).ReadIdentity(dataRow16tableSZakl);
						((TableSZakl)tableSZaklLink16).ReadSyZak(dataRow16tableSZakl);
						((TableSZakl)tableSZaklLink16).ReadNaZak(dataRow16tableSZakl);
						((TableSZakl)tableSZaklLink16).ReadAdZak(dataRow16tableSZakl);
					}
					else
					{
						((TableSZakl)tableSZaklLink16).ResetIdentity();
						((TableSZakl)tableSZaklLink16).SyZak.SY_zakladu_Z = 0;
						((TableSZakl)tableSZaklLink16).NaZak.nazwa = "";
						((TableSZakl)tableSZaklLink16).AdZak.Ulica = "";
					}
				}
				if (DataSource22tableSMag != null)
				{
					DataSource22tableSMag.AddQuery("SyZakMin", ((TableSMag)tableSMagLink22).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
					DataSource22tableSMag.AddQuery("SyZakMax", ((TableSMag)tableSMagLink22).PrepareSyZak((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z));
					DataSource22tableSMag.AddQuery("SyMagMin", ((TableSMag)tableSMagLink22).PrepareSyMag((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_));
					DataSource22tableSMag.AddQuery("SyMagMax", ((TableSMag)tableSMagLink22).PrepareSyMag((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_));
					DataSource22tableSMag.ReinitSource();
				}
				if (DataSource22tableSMag != null)
				{
					if (DataSource22tableSMag.HasRow(0))
					{
						DataRowView dataRow22tableSMag = DataSource22tableSMag.ReadRow(0);
						((TableSMag)tableSMagLink22).ReadIdentity(dataRow22tableSMag);
						((TableSMag)tableSMagLink22).ReadSyZak(dataRow22tableSMag);
						((TableSMag)tableSMagLink22).ReadSyMag(dataRow22tableSMag);
						((TableSMag)tableSMagLink22).ReadNaMag(dataRow22tableSMag);
						((TableSMag)tableSMagLink22).ReadAdMag(dataRow22tableSMag);
					}
					else
					{
						((TableSMag)tableSMagLink22).ResetIdentity();
						((TableSMag)tableSMagLink22).SyZak.SY_zakladu_Z = 0;
						((TableSMag)tableSMagLink22).SyMag.SY_magazynu_Z = 0;
						((TableSMag)tableSMagLink22).NaMag.nazwa = "";
						((TableSMag)tableSMagLink22).AdMag.Ulica = "";
					}
				}
				if (DataSource29viewMagicTPK != null)
				{
					DataSource29viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink29).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource29viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink29).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource29viewMagicTPK.ReinitSource();
				}
				if (DataSource29viewMagicTPK != null)
				{
					if (DataSource29viewMagicTPK.HasRow(0))
					{
						DataRowView dataRow29viewMagicTPK = DataSource29viewMagicTPK.ReadRow(0);
						((ViewMagicTPK)viewMagicTPKLink29).ReadIdentity(dataRow29viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink29).ReadSlSynt(dataRow29viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink29).ReadNzKonta(dataRow29viewMagicTPK);
					}
					else
					{
						((ViewMagicTPK)viewMagicTPKLink29).ResetIdentity();
						((ViewMagicTPK)viewMagicTPKLink29).SlSynt = 0;
						((ViewMagicTPK)viewMagicTPKLink29).NzKonta = "";
					}
				}
				if (DataSource34viewMagicTPK != null)
				{
					DataSource34viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMin", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
					DataSource34viewMagicTPK.AddQuery("SlSubsMax", ((ViewMagicTPK)viewMagicTPKLink34).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
					DataSource34viewMagicTPK.ReinitSource();
				}
				if (DataSource34viewMagicTPK != null)
				{
					if (DataSource34viewMagicTPK.HasRow(0))
					{
						DataRowView dataRow34viewMagicTPK = DataSource34viewMagicTPK.ReadRow(0);
						((ViewMagicTPK)viewMagicTPKLink34).ReadIdentity(dataRow34viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink34).ReadSlSynt(dataRow34viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink34).ReadSlSubs(dataRow34viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink34).ReadNzKonta(dataRow34viewMagicTPK);
					}
					else
					{
						((ViewMagicTPK)viewMagicTPKLink34).ResetIdentity();
						((ViewMagicTPK)viewMagicTPKLink34).SlSynt = 0;
						((ViewMagicTPK)viewMagicTPKLink34).SlSubs = 0;
						((ViewMagicTPK)viewMagicTPKLink34).NzKonta = "";
					}
				}
				if (DataSource40viewMagicTPK != null)
				{
					DataSource40viewMagicTPK.AddQuery("SlSyntMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource40viewMagicTPK.AddQuery("SlSyntMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSynt((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_));
					DataSource40viewMagicTPK.AddQuery("SlSubsMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
					DataSource40viewMagicTPK.AddQuery("SlSubsMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlSubs((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_));
					DataSource40viewMagicTPK.AddQuery("SlAnalMin", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlAnal((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_));
					DataSource40viewMagicTPK.AddQuery("SlAnalMax", ((ViewMagicTPK)viewMagicTPKLink40).PrepareSlAnal((decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_));
					DataSource40viewMagicTPK.ReinitSource();
				}
				if (DataSource40viewMagicTPK != null)
				{
					if (DataSource40viewMagicTPK.HasRow(0))
					{
						DataRowView dataRow40viewMagicTPK = DataSource40viewMagicTPK.ReadRow(0);
						((ViewMagicTPK)viewMagicTPKLink40).ReadIdentity(dataRow40viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink40).ReadSlSynt(dataRow40viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink40).ReadSlSubs(dataRow40viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink40).ReadSlAnal(dataRow40viewMagicTPK);
						((ViewMagicTPK)viewMagicTPKLink40).ReadNzKonta(dataRow40viewMagicTPK);
					}
					else
					{
						((ViewMagicTPK)viewMagicTPKLink40).ResetIdentity();
						((ViewMagicTPK)viewMagicTPKLink40).SlSynt = 0;
						((ViewMagicTPK)viewMagicTPKLink40).SlSubs = 0;
						((ViewMagicTPK)viewMagicTPKLink40).SlAnal = 0;
						((ViewMagicTPK)viewMagicTPKLink40).NzKonta = "";
					}
				}
			}
			// Handlers are attached again only after all values are in place.
			RegisterUpdateHandlers();
			/*PROTECTED REGION ID=Wydruk_DATAINITIALIZE_END START*/
			/*PROTECTED REGION END*/
			return true;
		}
		
		/// <summary>
		/// Handles queued keys for this form. The helper programs get the first look, then the main
		/// program; what is left is checked for close, exit, cancel, refresh and field-navigation
		/// events and finally for global events.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// For every program object bound in this program execute ProcessKeys method.
				if (TaskPoczatek_strony != null)
				{
					TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				}
				if (TaskSum_zaklprzeds != null)
				{
					TaskSum_zaklprzeds.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNaglowek_wydruku_WYDRUK != null)
				{
					this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgCentruj_tekst_PROC != null)
				{
					this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgStopka_wydruku_EMAT_PROC != null)
				{
					this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted now, the buffer is emptied, so those keys are
				// dropped rather than kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					/*PROTECTED REGION ID=Wydruk_PROCESS_KEYS_EMPTY POST*/
					/*PROTECTED REGION END*/
					return false;
				}
				executionControl.DisableKeys = true;
				/*PROTECTED REGION ID=Wydruk_PROCESS_KEYS_START START*/
				/*PROTECTED REGION END*/
				string keystr = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the handling.
				if (string.IsNullOrEmpty(keystr))
				{
					return false;
				}
				// Peek only tests for a key; this call takes it out of the buffer.
				keystr = Keyboard.PoolKeyBuffer();
				// The main program gets the key first. A key it consumes becomes null and matches
				// none of the checks below.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keystr, this))
				{
					keystr = null;
				}
				// Close and exit both terminate the program.
				if (Keyboard.IsEventKey(keystr, EventDefs.EventClose))
				{
					Terminate();
					keystr = null;
				}
				// Cancel and view refresh both reopen the query and reload row 0. When row 0
				// cannot be loaded, the program terminates.
				if (Keyboard.IsEventKey(keystr, EventDefs.EventCancel))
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
					/*PROTECTED REGION ID=Wydruk_ONCANCEL_START START*/
					/*PROTECTED REGION END*/
					keystr = null;
				}
				if (Keyboard.IsEventKey(keystr, EventDefs.EventExit))
				{
					Terminate();
					keystr = null;
				}
				if (Keyboard.IsEventKey(keystr, EventDefs.EventViewRefresh))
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
					/*PROTECTED REGION ID=Wydruk_ONVIEWREFRESH_START POST*/
					/*PROTECTED REGION END*/
					keystr = null;
				}
				// When the active control does not take the key itself, focus moves back with a
				// Shift+Tab.
				if (Keyboard.IsEventKey(keystr, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keystr, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keystr = null;
				}
				// When the active control does not take the key itself, focus moves to the next
				// control.
				if (Keyboard.IsEventKey(keystr, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keystr, ActiveControl))
					{
						// True is returned only when focus moved and the key is not to be sent
						// back, which lets ProcessCmdKey treat the key as handled.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					keystr = null;
				}
				// Global handling may consume the key or return it.
				keystr = GlobalEventHandler.HandleGlobalEvents(keystr);
				// A key that no check used is sent back to the keyboard only when sendKeyBack is
				// true.
				if (sendKeyBack && keystr != null)
				{
					Keyboard.SendKeys(keystr);
				}
				/*PROTECTED REGION ID=Wydruk_PROCESS_KEYS POST*/
				/*PROTECTED REGION END*/
			}
			finally
			{
				// Keys are enabled again on every exit, including the early returns.
				executionControl.DisableKeys = false;
			}
			// Reached only by falling through the try block. The method then repeats for the next
			// queued key, and an empty buffer or refused keys end the repetition.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Main printing loop, run as the form-init method.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control is pushed onto the form stack for the run and removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			// The heading is printed before the query opens, and the first row is read only after
			// both.
			InitDatabase();
			/*PROTECTED REGION ID=RUN_SORT START*/
			/*PROTECTED REGION END*/
			/*PROTECTED REGION ID=RUN_CONDITION START*/
			/*PROTECTED REGION END*/
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				// Footers run between UndoRecordData and RedoRecordData, around the record data
				// memorized after the previous row, and go innermost first: Konto_2, Konto_1,
				// warehouse, plant. Row 0 has no earlier group to close.
				reflect.UndoRecordData();
				/*PROTECTED REGION ID=Wydruk_Footer START*/
				/*PROTECTED REGION END*/
				if (RowNumber != 0)
				{
					// Each footer runs when its own key or any outer key changed; because the keys
					// chain, a warehouse change also marks both account keys.
					if (isDirty_v_ZM_Konto_2 || isDirty_v_ZM_Konto_1 || isDirty_v_ZM_MagSyStan || isDirty_v_ZM_Zaklad)
					{
						ChangeFinalize_field_v_ZM_Konto_2SUFIX();
					}
				}
				if (RowNumber != 0)
				{
					if (isDirty_v_ZM_Konto_1 || isDirty_v_ZM_MagSyStan || isDirty_v_ZM_Zaklad)
					{
						ChangeFinalize_field_v_ZM_Konto_1SUFIX();
					}
				}
				if (RowNumber != 0)
				{
					if (isDirty_v_ZM_MagSyStan || isDirty_v_ZM_Zaklad)
					{
						ChangeFinalize_field_v_ZM_MagSyStanSUFIX();
					}
				}
				if (RowNumber != 0)
				{
					if (isDirty_v_ZM_Zaklad)
					{
						ChangeFinalize_field_v_ZM_ZakladSUFIX();
					}
				}
				reflect.RedoRecordData();
				// Headers go outermost first. Going from plant 1, warehouse 2, Konto1 300, Konto2
				// 10 to the same row with Konto2 11 closes and opens only the Konto_2 group. Going
				// to warehouse 3 instead closes Konto_2, Konto_1 and the warehouse, then opens the
				// warehouse, Konto_1 and Konto_2 groups.
				if (RowNumber == 0 || isDirty_v_ZM_Zaklad)
				{
					ChangeInitialize_field_v_ZM_ZakladPREFIX();
				}
				if (RowNumber == 0 || isDirty_v_ZM_MagSyStan || isDirty_v_ZM_Zaklad)
				{
					ChangeInitialize_field_v_ZM_MagSyStanPREFIX();
				}
				if (RowNumber == 0 || isDirty_v_ZM_Konto_1 || isDirty_v_ZM_MagSyStan || isDirty_v_ZM_Zaklad)
				{
					ChangeInitialize_field_v_ZM_Konto_1PREFIX();
				}
				if (RowNumber == 0 || isDirty_v_ZM_Konto_2 || isDirty_v_ZM_Konto_1 || isDirty_v_ZM_MagSyStan || isDirty_v_ZM_Zaklad)
				{
					ChangeInitialize_field_v_ZM_Konto_2PREFIX();
				}
				// Flags are cleared before the row is printed, so the next RowLoadData measures
				// key changes against this row.
				ResetDirty();
				// The detail line, then the row body, then the Esc check.
				RowInitialize();
				RowContent();
				RowFinalize();
				// The data memorized here is what the next row's UndoRecordData brings back for
				// the footers.
				reflect.MemorizeRecordData();
				// In create mode the row is inserted, in update mode it is updated and in delete
				// mode it is deleted; the lookup objects are updated in each case.
				if (executionControl.IsCreateMode)
				{
					((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Insert();
					((TableSZakl)tableSZaklLink16).Update();
					((TableSMag)tableSMagLink22).Update();
					((ViewMagicTPK)viewMagicTPKLink29).Update();
					((ViewMagicTPK)viewMagicTPKLink34).Update();
					((ViewMagicTPK)viewMagicTPKLink40).Update();
				}
				if (executionControl.IsUpdateMode)
				{
					((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Update();
					((TableSZakl)tableSZaklLink16).Update();
					((TableSMag)tableSMagLink22).Update();
					((ViewMagicTPK)viewMagicTPKLink29).Update();
					((ViewMagicTPK)viewMagicTPKLink34).Update();
					((ViewMagicTPK)viewMagicTPKLink40).Update();
				}
				if (executionControl.IsDeleteMode)
				{
					((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Delete();
					((TableSZakl)tableSZaklLink16).Update();
					((TableSMag)tableSMagLink22).Update();
					((ViewMagicTPK)viewMagicTPKLink29).Update();
					((ViewMagicTPK)viewMagicTPKLink34).Update();
					((ViewMagicTPK)viewMagicTPKLink40).Update();
				}
				// Lets the application handle pending events between rows.
				executionControl.ApplicationEvents();
			}
			// After the last row every open group is closed, in the same inner-to-outer order. An
			// empty query leaves CurrentDataRow at 0 and prints no footers.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_v_ZM_Konto_2SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_v_ZM_Konto_1SUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_v_ZM_MagSyStanSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_v_ZM_ZakladSUFIX();
			}
			// Terminate queues the closing blocks and generates the output; the null check below
			// covers the case where that has already happened.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_3 = null;
			textDataWydruk_Naglowek_5_3 = null;
			textDataWydruk_Naglowek_6_3 = null;
			textDataWydruk_Pocz_str_1_3 = null;
			textDataWydruk_Pocz_str_2__3 = null;
			textDataWydruk_Zaklad_2 = null;
			textDataWydruk_Magazyn_1 = null;
			textDataWydruk_Magazyn_0 = null;
			textDataWydruk_Pozycja_2 = null;
			textDataWydruk_Razem_subsyntetyka = null;
			textDataWydruk_Razem_syntetyka = null;
			textDataWydruk_Razem_magazyn_2 = null;
			textDataWydruk__1Rozdziel_A = null;
			textDataWydruk__2Rozdziel_ = null;
			textDataWydruk__3Rozdziel_ = null;
			textDataWydruk__4Rozdziel_I = null;
			textDataWydruk__5Rozdziel_ = null;
			textDataWydruk_Koniec_wydruku_2 = null;
			textDataWydruk_Przerawanie_wydruku_2 = null;
			// Marks the program inactive and closes the form if it is still shown.
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		/// <summary>
		/// Showing the form needs no action; the work starts from the form-init method.
		/// </summary>
		private void Wydruk_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// This method is called after user has chosen one record for processing.
		/// Any code here is executed no matter where data is read from.
		/// The method may provide option to add/modify/delete records or simply
		/// load single output record.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When focus reaches the record-finalize control, the record-init control is shown
			// again, the cursor moves past it and the next row is loaded; when there is no next
			// row, the program terminates. Any other tab index is accepted without action.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				/*PROTECTED REGION ID=Wydruk_PERFORM_GUI_PRE START*/
				/*PROTECTED REGION END*/
				executionControl.CurrentControl = recordInitControl;
				// Selecting the next control after parking the cursor starts the next record at
				// the first editor.
				SelectNextControl(this, true, true, true, true);
				// We finalized last record, so fetch another one
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			/*PROTECTED REGION ID=Wydruk_PERFORM_GUI_POST POST*/
			/*PROTECTED REGION END*/
			return true;
		}

		/// <summary>
		/// Puts the pressed key into the keyboard buffer and handles it without sending unused keys
		/// back.
		/// </summary>
		private void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, attached to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the plant, warehouse and three account values of the current row into the editors
		/// on the form.
		/// </summary>
		private void BindControls()
		{
			// this check is required to avoid any event handling during data read
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// ControlBox = false will cause the need to call this method
			// after the form is loaded succesfully.
			ControlBox = false;
			// The plant value goes into the disabled editor, which never writes back.
			decimal numberEditValue_EMPTY_Name = (decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyZak.SY_zakladu_Z;
			EditEmpty_Name.SetValueIfDifferent(numberEditValue_EMPTY_Name);
			// The account editors are read-only in select mode, and SetValueIfDifferent leaves an
			// editor alone when its value already matches.
			EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal numberEditValue_tableROB_Polec_ksieg_SyMagStan_Konto_anal_ = (decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_;
			EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.SetValueIfDifferent(numberEditValue_tableROB_Polec_ksieg_SyMagStan_Konto_anal_);
			EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal numberEditValue_tableROB_Polec_ksieg_Konto1_Konto_synt_ = (decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_;
			EdittableROB_Polec_ksieg_Konto1_Konto_synt_.SetValueIfDifferent(numberEditValue_tableROB_Polec_ksieg_Konto1_Konto_synt_);
			EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal numberEditValue_tableROB_Polec_ksieg_Konto2_Konto_subs_ = (decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_;
			EdittableROB_Polec_ksieg_Konto2_Konto_subs_.SetValueIfDifferent(numberEditValue_tableROB_Polec_ksieg_Konto2_Konto_subs_);
			EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal numberEditValue_tableROB_Polec_ksieg_Konto3_Konto_anal_ = (decimal)((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_;
			EdittableROB_Polec_ksieg_Konto3_Konto_anal_.SetValueIfDifferent(numberEditValue_tableROB_Polec_ksieg_Konto3_Konto_anal_);
			/*PROTECTED REGION ID=WYDRUK_ON_EVENT1 START*/
			/*PROTECTED REGION END*/
			Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region Generated Events
		/// <summary>
		/// Records the entered control and clears the status message only when focus has really
		/// moved to a new control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				/*PROTECTED REGION ID=Wydruk_EMPTY_NAME_DESCRIPTION START*/
				/*PROTECTED REGION END*/
			}
			/*PROTECTED REGION ID=Wydruk_EMPTY_NAME_ON_ENTER POST*/
			/*PROTECTED REGION END*/
		}
		
		/// <summary>
		/// The plant editor is never written back; leaving it only runs the flow to the next
		/// control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			/*PROTECTED REGION ID=Wydruk_EMPTY_NAME_VALIDATED POST*/
			/*PROTECTED REGION END*/
		}
		
		private void EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_SyMagStan_Konto_anal__DESCRIPTION START*/
				/*PROTECTED REGION END*/
			}
			/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_SyMagStan_Konto_anal__ON_ENTER POST*/
			/*PROTECTED REGION END*/
		}
		
		/// <summary>
		/// A user edit is written into the current row only when binding is on and the editor is
		/// enabled, writable and changed by the user. The assignment then raises the table field's
		/// update event, which rebuilds the keys and reloads the lookups through the attached
		/// handlers.
		/// </summary>
		private void EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Enabled && !EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly && EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.IsUserModified)
				{
					((TableROB_Polec_ksieg)tableROB_Polec_ksieg).SyMagStan.Konto_anal_ = (int)EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Value;
					/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_SyMagStan_Konto_anal__ON_CHANGE START*/
					/*PROTECTED REGION END*/
				}
			}
			executionControl.PreviousControl = EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_SyMagStan_Konto_anal__VALIDATED POST*/
			/*PROTECTED REGION END*/
		}
		
		private void EdittableROB_Polec_ksieg_Konto1_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto1_Konto_synt__DESCRIPTION START*/
				/*PROTECTED REGION END*/
			}
			/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto1_Konto_synt__ON_ENTER POST*/
			/*PROTECTED REGION END*/
		}
		
		/// <summary>
		/// Same write-back rule for the synthetic account; its handler reloads all three
		/// account-name lookups.
		/// </summary>
		private void EdittableROB_Polec_ksieg_Konto1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Enabled && !EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly && EdittableROB_Polec_ksieg_Konto1_Konto_synt_.IsUserModified)
				{
					((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto1.Konto_synt_ = (int)EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Value;
					/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto1_Konto_synt__ON_CHANGE START*/
					/*PROTECTED REGION END*/
				}
			}
			executionControl.PreviousControl = EdittableROB_Polec_ksieg_Konto1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto1_Konto_synt__VALIDATED POST*/
			/*PROTECTED REGION END*/
		}
		
		private void EdittableROB_Polec_ksieg_Konto2_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto2_Konto_subs__DESCRIPTION START*/
				/*PROTECTED REGION END*/
			}
			/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto2_Konto_subs__ON_ENTER POST*/
			/*PROTECTED REGION END*/
		}
		
		/// <summary>
		/// Same rule for the subsidiary account, whose handler reloads the two lookups that depend
		/// on it.
		/// </summary>
		private void EdittableROB_Polec_ksieg_Konto2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Enabled && !EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly && EdittableROB_Polec_ksieg_Konto2_Konto_subs_.IsUserModified)
				{
					((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto2.Konto_subs_ = (int)EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Value;
					/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto2_Konto_subs__ON_CHANGE START*/
					/*PROTECTED REGION END*/
				}
			}
			executionControl.PreviousControl = EdittableROB_Polec_ksieg_Konto2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto2_Konto_subs__VALIDATED POST*/
			/*PROTECTED REGION END*/
		}
		
		private void EdittableROB_Polec_ksieg_Konto3_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto3_Konto_anal__DESCRIPTION START*/
				/*PROTECTED REGION END*/
			}
			/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto3_Konto_anal__ON_ENTER POST*/
			/*PROTECTED REGION END*/
		}
		
		/// <summary>
		/// Same rule for the analytical account, which reloads only the detail-line lookup.
		/// </summary>
		private void EdittableROB_Polec_ksieg_Konto3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Enabled && !EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly && EdittableROB_Polec_ksieg_Konto3_Konto_anal_.IsUserModified)
				{
					((TableROB_Polec_ksieg)tableROB_Polec_ksieg).Konto3.Konto_anal_ = (int)EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Value;
					/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto3_Konto_anal__ON_CHANGE START*/
					/*PROTECTED REGION END*/
				}
			}
			executionControl.PreviousControl = EdittableROB_Polec_ksieg_Konto3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			/*PROTECTED REGION ID=Wydruk_tableROB_Polec_ksieg_Konto3_Konto_anal__VALIDATED POST*/
			/*PROTECTED REGION END*/
		}

		#endregion

		#region Additional Events
		/// <summary>
		/// Runs the flow only on arrival, when the previous control is not already this one.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// No action on entering the record-finalize control; PerformGUI reacts to its tab index
		/// instead.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			/*PROTECTED REGION ID=Wydruk_recordFinalizeControl_ONENTER START*/
			/*PROTECTED REGION END*/
		}
		#endregion

		/// <summary>
		/// Command keys go into the keyboard buffer and through ProcessKeys first, and a key
		/// reported as handled goes no further. Keys marked to be ignored go straight to the base
		/// form.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// false is passed so that unused keys are not sent back, since the base form receives
			// them below.
			if (ProcessKeys(false))
			{
				/*PROTECTED REGION ID=Wydruk_PROCESS_COMMAND_KEYS_IN_KEYBOARD START*/
				/*PROTECTED REGION END*/
				return true;
			}
			/*PROTECTED REGION ID=Wydruk_PROCESS_CMD_KEY START*/
			/*PROTECTED REGION END*/
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Visual components

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container when there is one, then the form itself.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer container; InitializeComponent never assigns it, so the null check in Dispose
		/// applies.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		/// <summary>
		/// Plant display, disabled and read-only, with range 0 to 999.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		/// <summary>
		/// Warehouse editor, range 0 to 99, tab index 2.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_;
		public KMPRuntime.UI.WideLabel Labelkonto;
		/// <summary>
		/// Synthetic-account editor, range 0 to 999, tab index 3.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_Konto1_Konto_synt_;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		/// <summary>
		/// Subsidiary-account editor, range 0 to 9999, tab index 4.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_Konto2_Konto_subs_;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		/// <summary>
		/// Analytical-account editor, range 0 to 9999999, tab index 5.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_Konto3_Konto_anal_;
		/// <summary>
		/// Off-screen cursor-park control at -500,-500 with tab index 0; RowInitialize hides it and
		/// PerformGUI shows it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor-park control with tab index 68, the index PerformGUI compares against
		/// to detect the end of a record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Labelkonto = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(19, 13);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.HasPadding = true;
			this.EditEmpty_Name.Location = new System.Drawing.Point(86, 13);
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(26, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_
			// 
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.HasPadding = true;
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Location = new System.Drawing.Point(124, 13);
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Name = "EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_";
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Size = new System.Drawing.Size(24, 21);
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.TabIndex = 2;
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.TabStop = true;
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Enter);
			this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Validated);
			// 
			// Labelkonto
			// 
			this.Labelkonto.AllowBreak = true;
			this.Labelkonto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelkonto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelkonto.Location = new System.Drawing.Point(151, 13);
			this.Labelkonto.Name = "Labelkonto";
			this.Labelkonto.Size = new System.Drawing.Size(38, 21);
			this.Labelkonto.TabIndex = 0;
			this.Labelkonto.TabStop = false;
			this.Labelkonto.Text = "konto";
			// 
			// EdittableROB_Polec_ksieg_Konto1_Konto_synt_
			// 
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.HasPadding = true;
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Location = new System.Drawing.Point(196, 13);
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Name = "EdittableROB_Polec_ksieg_Konto1_Konto_synt_";
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly = true;
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.TabIndex = 3;
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.TabStop = true;
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt__Enter);
			this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt__Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(229, 13);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// EdittableROB_Polec_ksieg_Konto2_Konto_subs_
			// 
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.HasPadding = true;
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Location = new System.Drawing.Point(238, 13);
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Name = "EdittableROB_Polec_ksieg_Konto2_Konto_subs_";
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly = true;
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.TabIndex = 4;
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.TabStop = true;
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs__Enter);
			this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs__Validated);
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(272, 13);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "/";
			// 
			// EdittableROB_Polec_ksieg_Konto3_Konto_anal_
			// 
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.HasPadding = true;
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Location = new System.Drawing.Point(281, 13);
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Name = "EdittableROB_Polec_ksieg_Konto3_Konto_anal_";
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.TabIndex = 5;
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.TabStop = true;
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal__Enter);
			this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal__Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 68;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wydruk
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(366, 54);
			this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_);
			this.Controls.Add(this.Labelkonto);
			this.Controls.Add(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(178, 575);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydruk";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
