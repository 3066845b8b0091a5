/*
 * Scans tableKaWyp rows inside the ranges held on parent.parent, finds runs of consecutive rows
 * that share one group key, and writes a text report. Run builds the ExecutionControl and the
 * TextOutputEngine, then shows the form. InitializeForm writes the header (TaskInitialize) and
 * opens the filtered query (InitDatabase). It then loads rows one at a time through RowLoadData
 * and DataInitialize, which derive the key v_pom, and closes a run through
 * ChangeFinalize_field_v_pomSUFIX whenever v_pom changes. Terminate writes the footer or the
 * interruption block, shuts down the called programs and generates the output.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Main_Program;
using System.Runtime.CompilerServices;
namespace EMat.Wielokr_kartot_wyposaz_PROG
{
	/// <summary>
	/// A dialog form that runs a batch pass instead of waiting for input. The row loop in
	/// InitializeForm drives the work, and the keyboard handling mainly lets the user stop it.
	/// Print width, header lines, page counters, filter bounds and the escape flag are read and
	/// written on parent.parent, not kept on this form.
	/// </summary>
	public class X_Wyszukiwanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owner given to the constructor. parent.v_IlRec is shown and written back here, and
		/// parent.parent carries the print settings, the filter bounds and the parameter row
		/// tableParEmatLink33. RegisterUpdateHandlers dereferences it, so Run needs an instance
		/// built with the owner.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Prosze_czekac_ parent;
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// EditEmpty_Name and Editparent_v_IlRec are disabled in the designer. BindControls fills
		/// them with the iteration counter and with parent.v_IlRec.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Editparent_v_IlRec;
		public WideLabel LabelAsortyment;
		public NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableKaWyp_SyStan_Konto_anal_;
		public NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;
		public TextEditor EdittableKaWyp_FenviVo_SY_asortymentu_Z;
		public WideLabel LabelWielokrotne;
		public NumberEditor Editv_Wielokrotne;
		/// <summary>
		/// Off-screen cursor-park controls placed at -500,-500. recordFinalizeControl has tab index
		/// 33, above every editor, so tabbing past the last editor lands on it and PerformGUI
		/// treats that as the end of a record. recordInitControl is hidden in RowInitialize and
		/// shown again in PerformGUI before the next row loads.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Null until Run creates it. BindControls returns at once while it is null. The other
		/// methods that use it assume Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		/// <summary>
		/// Field registry built in RegisterFields. Each entry carries a getter, a setter that goes
		/// through the property and so raises change events, a setter on the raw field that does
		/// not, and a dirty test. InitializeForm uses it to memorise each row and to undo and redo
		/// row data around the end-of-run step.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;
		//END CONTROLS
		//BEGIN FIELDS
		public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
		/// <summary>
		/// Each variable below follows one pattern: a format constant, a public backing field, a
		/// dirty flag, a change event, and a property whose setter marks the flag and raises the
		/// event only on a real change. The format string is handed to Language.Str, ValBool,
		/// ValInt or ZeroStr for conversion, so its meaning lives in that library.
		/// </summary>
		private const string format_vs_0_stan = "X";
		/// <summary>
		/// Writing this field directly, as the raw setter registered in RegisterFields does, skips
		/// both the dirty flag and eventUpdate_vs_0_stan.
		/// </summary>
		public bool field_vs_0_stan = false;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty. The registry
		/// reads it through the dirty test registered for it.
		/// </summary>
		public bool isDirty_vs_0_stan = false;
		/// <summary>
		/// Subscribed to BindControls by RegisterUpdateHandlers. It is invoked with null event
		/// arguments.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_0_stan;
		public virtual string Formatvs_0_stan
		{
			get
			{
				return format_vs_0_stan;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_0_stan
		{
		    get
		    {
		        return field_vs_0_stan;
		    }
		    set
			{
				// Assigning the value the field already has does nothing: no dirty flag and no
				// event, so re-reading an unchanged value leaves the variable clean.
				if (field_vs_0_stan != value)
				{
					field_vs_0_stan = value;
					isDirty_vs_0_stan = true;
					if (eventUpdate_vs_0_stan != null)
					{
						eventUpdate_vs_0_stan.Invoke(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_0_stan_String
		{
			get
			{
				// Text form of vs_0_stan through the format constant. The setter parses with
				// Language.ValBool and assigns through the vs_0_stan property, so its change check
				// and event still apply.
				return Language.Str(vs_0_stan, format_vs_0_stan);
			}
			set
			{
				vs_0_stan = Language.ValBool(value, format_vs_0_stan);
			}
		}
		//END FIELDS
		//BEGIN FIELDS
		private const string format_vs_Pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Starts as the empty string normalised by ZeroStr, so the setter's comparison sees the
		/// same normalised form from the first assignment on.
		/// </summary>
		public string field_vs_Pic_FenviVo = Language.ZeroStr("", format_vs_Pic_FenviVo);
		public bool isDirty_vs_Pic_FenviVo = false;
		public event System.EventHandler eventUpdate_vs_Pic_FenviVo;
		public virtual string Formatvs_Pic_FenviVo
		{
			get
			{
				return format_vs_Pic_FenviVo;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Pic_FenviVo
		{
		    get
		    {
		        return field_vs_Pic_FenviVo;
		    }
		    set
			{
				// Both sides of the comparison use the ZeroStr-normalised value, so two inputs
				// that normalise to the same string neither mark the field dirty nor raise the
				// event. TaskInitialize sets this value from the WFenviVo mask.
				if (field_vs_Pic_FenviVo != Language.ZeroStr(value, format_vs_Pic_FenviVo))
				{
					field_vs_Pic_FenviVo = Language.ZeroStr(value, format_vs_Pic_FenviVo);
					isDirty_vs_Pic_FenviVo = true;
					if (eventUpdate_vs_Pic_FenviVo != null)
					{
						eventUpdate_vs_Pic_FenviVo.Invoke(this, null);
					}
				}
			}
		}
		//END FIELDS
		//BEGIN FIELDS
		private const string format_v_Asort = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Holds the leading DFenviVo characters of SY_asortymentu_Z, followed by the price marker
		/// when MetodyWyc is 1. It is recomputed in DataInitialize and in the FenviVo and WyrCen
		/// update handlers.
		/// </summary>
		public string field_v_Asort = Language.ZeroStr("", format_v_Asort);
		public bool isDirty_v_Asort = false;
		public event System.EventHandler eventUpdate_v_Asort;
		public virtual string Formatv_Asort
		{
			get
			{
				return format_v_Asort;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asort
		{
		    get
		    {
		        return field_v_Asort;
		    }
		    set
			{
				// Compared after ZeroStr normalisation, like the other string variables, so only a
				// real change of the derived text raises eventUpdate_v_Asort.
				if (field_v_Asort != Language.ZeroStr(value, format_v_Asort))
				{
					field_v_Asort = Language.ZeroStr(value, format_v_Asort);
					isDirty_v_Asort = true;
					if (eventUpdate_v_Asort != null)
					{
						eventUpdate_v_Asort.Invoke(this, null);
					}
				}
			}
		}
		//END FIELDS
		//BEGIN FIELDS
		private const string format_v_Wielokrotne = "########";
		/// <summary>
		/// Shown in Editv_Wielokrotne by BindControls and written back from that editor in
		/// Editv_Wielokrotne_Validated.
		/// </summary>
		public int field_v_Wielokrotne = 0;
		public bool isDirty_v_Wielokrotne = false;
		public event System.EventHandler eventUpdate_v_Wielokrotne;
		public virtual string Formatv_Wielokrotne
		{
			get
			{
				return format_v_Wielokrotne;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Wielokrotne
		{
		    get
		    {
		        return field_v_Wielokrotne;
		    }
		    set
			{
				if (field_v_Wielokrotne != value)
				{
					field_v_Wielokrotne = value;
					isDirty_v_Wielokrotne = true;
					if (eventUpdate_v_Wielokrotne != null)
					{
						eventUpdate_v_Wielokrotne.Invoke(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wielokrotne_String
		{
			get
			{
				return Language.Str(v_Wielokrotne, format_v_Wielokrotne);
			}
			set
			{
				v_Wielokrotne = Language.ValInt(value, format_v_Wielokrotne);
			}
		}
		//END FIELDS
		//BEGIN FIELDS
		private const string format_v_pom = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Group key of the current row. InitializeForm treats isDirty_v_pom being set after a row
		/// load as the end of one run and the start of the next, so the key must change exactly
		/// when the grouping fields change.
		/// </summary>
		public string field_v_pom = Language.ZeroStr("", format_v_pom);
		public bool isDirty_v_pom = false;
		public event System.EventHandler eventUpdate_v_pom;
		public virtual string Formatv_pom
		{
			get
			{
				return format_v_pom;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pom
		{
		    get
		    {
		        return field_v_pom;
		    }
		    set
			{
				// The setter skips values equal to the stored one. Loading a row whose key matches
				// the previous row therefore leaves isDirty_v_pom false, and that is how
				// InitializeForm tells that the row belongs to the same run.
				if (field_v_pom != Language.ZeroStr(value, format_v_pom))
				{
					field_v_pom = Language.ZeroStr(value, format_v_pom);
					isDirty_v_pom = true;
					if (eventUpdate_v_pom != null)
					{
						eventUpdate_v_pom.Invoke(this, null);
					}
				}
			}
		}
		//END FIELDS
		//BEGIN FIELDS
		private const string format_v_licz = "###";
		/// <summary>
		/// Number of rows in the current run. RowInitialize adds one per row, and
		/// ChangeFinalize_field_v_pomSUFIX sets it back to 0 after deciding whether to print. The
		/// format is used only by v_licz_String.
		/// </summary>
		public int field_v_licz = 0;
		public bool isDirty_v_licz = false;
		public event System.EventHandler eventUpdate_v_licz;
		public virtual string Formatv_licz
		{
			get
			{
				return format_v_licz;
			}
		}
		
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
					if (eventUpdate_v_licz != null)
					{
						eventUpdate_v_licz.Invoke(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_licz_String
		{
			get
			{
				return Language.Str(v_licz, format_v_licz);
			}
			set
			{
				v_licz = Language.ValInt(value, format_v_licz);
			}
		}
		/// <summary>
		/// The v_pop_* records hold the key fields stored the last time a run was closed.
		/// ChangeFinalize_field_v_pomSUFIX copies them from tableKaWyp after its Druk_podwojone
		/// call, so during that call they still hold the values stored at the previous run end.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_v_pop_SyZak = new LannoDex.DataSY_zakladu_Z();
		
		/// <summary>
		/// Read-only property: callers change the record's members, never the instance itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z v_pop_SyZak
		{
			get
			{
				return data_v_pop_SyZak;
			}
		}
		private LannoDex.DataKonto_anal_ data_v_pop_SyStan = new LannoDex.DataKonto_anal_();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ v_pop_SyStan
		{
			get
			{
				return data_v_pop_SyStan;
			}
		}
		private LannoDex.DataKonto_anal_ data_v_pop_SyMOd = new LannoDex.DataKonto_anal_();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ v_pop_SyMOd
		{
			get
			{
				return data_v_pop_SyMOd;
			}
		}
		private LannoDex.DataSY_asortymentu_Z data_v_pop_FenviVo = new LannoDex.DataSY_asortymentu_Z();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z v_pop_FenviVo
		{
			get
			{
				return data_v_pop_FenviVo;
			}
		}
		private LannoDex.Datawyroznik_ceny_Z data_v_pop_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z v_pop_WyrCen
		{
			get
			{
				return data_v_pop_WyrCen;
			}
		}
		//END FIELDS
		//BEGIN PROCESS USES
		public Druk_podwojone TaskDruk_podwojone;
		/// <summary>
		/// Text output engine that Run creates on the trimmed path from vs_Plik_ROB_wydruku. Every
		/// report block is appended to it, and Generate runs on termination before the field is set
		/// to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// Called programs obtained from ClassRepository the first time they are needed. Each stays
		/// null until then, which is why ProcessKeys, CloseForm and Terminate test for null before
		/// forwarding to it.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public EMat.AllPrograms.IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		//END PROCESS USES
		//BEGIN DATASOURCE
		public KMPRuntime.Database.DataEngine DataSourcetableKaWyp;
		//END DATASOURCE
		//BEGIN TEXT REPORT
		private Report_X_Wyszukiwanie_Naglowek_1 textDataX_Wyszukiwanie_Naglowek_1;
		/// <summary>
		/// Report block objects created in Run and set back to null on termination. The Append
		/// calls name the block types, not these instances.
		/// </summary>
		private Report_X_Wyszukiwanie_Naglowek_5_1 textDataX_Wyszukiwanie_Naglowek_5_1;
		private Report_X_Wyszukiwanie_Naglowek_6_1 textDataX_Wyszukiwanie_Naglowek_6_1;
		private Report_X_Wyszukiwanie_Poczatek_strony_1_1 textDataX_Wyszukiwanie_Poczatek_strony_1_1;
		private Report_X_Wyszukiwanie_Poczatek_strony_2 textDataX_Wyszukiwanie_Poczatek_strony_2;
		private Report_X_Wyszukiwanie_Linia textDataX_Wyszukiwanie_Linia;
		private Report_X_Wyszukiwanie_Koniec_wydruku_1 textDataX_Wyszukiwanie_Koniec_wydruku_1;
		private Report_X_Wyszukiwanie_Przerwanie_wydruku_1 textDataX_Wyszukiwanie_Przerwanie_wydruku_1;
		//END TEXT REPORT
		public X_Wyszukiwanie()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// RegisterFields does not touch parent, so this constructor works for the designer.
			// Run still needs parent, because RegisterUpdateHandlers subscribes to
			// parent.eventUpdate_v_IlRec.
			RegisterFields();
		}
		public X_Wyszukiwanie(Prosze_czekac_ parentControl)
		{
			InitializeComponent();
			// parent is set before RegisterFields; nothing in RegisterFields reads it, but every
			// later step that reaches parent.parent does.
			parent = parentControl;
			RegisterFields();
		}
		private void Update_SyZakTableKaWyp(object sender, System.EventArgs e)
		{
			// Group key for duplicate detection: plant, station, responsible person, the first
			// DFenviVo characters of the item code, and the price marker. Only this prefix of the
			// item code takes part, so codes that differ after DFenviVo characters fall into one
			// group. The same expression is repeated in every Update_* handler and in
			// DataInitialize, so any change must be made in all of them.
			v_pom = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableKaWyp.SyStan.Konto_anal_, "7") + Language.Str(tableKaWyp.SyMOd.Konto_anal_, "7") + Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2");
			// BindControls runs after the key is rebuilt so the editors show the new values. It
			// returns at once while executionControl.BindControls is false, as during
			// TaskInitialize and row loads.
			BindControls();
		}
		/// <summary>
		/// Same key rebuild as the SyZak handler, raised when SyStan changes.
		/// </summary>
		private void Update_SyStanTableKaWyp(object sender, System.EventArgs e)
		{
			v_pom = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableKaWyp.SyStan.Konto_anal_, "7") + Language.Str(tableKaWyp.SyMOd.Konto_anal_, "7") + Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2");
			BindControls();
		}
		/// <summary>
		/// Same key rebuild, raised when SyMOd changes.
		/// </summary>
		private void Update_SyMOdTableKaWyp(object sender, System.EventArgs e)
		{
			v_pom = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableKaWyp.SyStan.Konto_anal_, "7") + Language.Str(tableKaWyp.SyMOd.Konto_anal_, "7") + Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2");
			BindControls();
		}
		private void Update_FenviVoTableKaWyp(object sender, System.EventArgs e)
		{
			// The price marker is appended to v_Asort only when MetodyWyc is 1. That matches the
			// "/##" suffix added to vs_Pic_FenviVo in TaskInitialize.
			v_Asort = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			v_pom = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableKaWyp.SyStan.Konto_anal_, "7") + Language.Str(tableKaWyp.SyMOd.Konto_anal_, "7") + Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2");
			BindControls();
		}
		/// <summary>
		/// Raised when WyrCen changes. The price marker takes part in v_Asort, when MetodyWyc is 1,
		/// and always in v_pom, so both are rebuilt.
		/// </summary>
		private void Update_WyrCenTableKaWyp(object sender, System.EventArgs e)
		{
			v_Asort = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			v_pom = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableKaWyp.SyStan.Konto_anal_, "7") + Language.Str(tableKaWyp.SyMOd.Konto_anal_, "7") + Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2");
			BindControls();
		}
		/// <summary>
		/// Subscribes the five key fields to the Update_* handlers that rebuild v_Asort and v_pom.
		/// Every other bound or tracked value goes straight to BindControls. Called in Run and
		/// again at the end of each path through DataInitialize. UnregisterUpdateHandlers must
		/// remove exactly the same list, or handlers would pile up and fire several times per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableKaWyp);
			tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableKaWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzOtw += new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzPrz += new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzRoz += new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzZak += new System.EventHandler(BindControls);
			tableKaWyp.IBORRUB.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaWyp.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
			eventUpdate_vs_0_stan += new System.EventHandler(BindControls);
			eventUpdate_vs_Pic_FenviVo += new System.EventHandler(BindControls);
			eventUpdate_v_Asort += new System.EventHandler(BindControls);
			eventUpdate_v_Wielokrotne += new System.EventHandler(BindControls);
			eventUpdate_v_pom += new System.EventHandler(BindControls);
			eventUpdate_v_licz += new System.EventHandler(BindControls);
			v_pop_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			v_pop_SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			v_pop_SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			v_pop_FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			v_pop_WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			// parent must be non-null here; the parameterless constructor leaves it null.
			parent.eventUpdate_v_IlRec += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing with a new delegate works because
		/// delegates to the same method on the same instance compare equal. DataInitialize calls it
		/// so the many Read* assignments do not each trigger a key rebuild and a bind.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableKaWyp);
			tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableKaWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzPrz -= new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzRoz -= new System.EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzZak -= new System.EventHandler(BindControls);
			tableKaWyp.IBORRUB.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaWyp.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			eventUpdate_vs_0_stan -= new System.EventHandler(BindControls);
			eventUpdate_vs_Pic_FenviVo -= new System.EventHandler(BindControls);
			eventUpdate_v_Asort -= new System.EventHandler(BindControls);
			eventUpdate_v_Wielokrotne -= new System.EventHandler(BindControls);
			eventUpdate_v_pom -= new System.EventHandler(BindControls);
			eventUpdate_v_licz -= new System.EventHandler(BindControls);
			v_pop_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			v_pop_SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			v_pop_SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			v_pop_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			v_pop_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			parent.eventUpdate_v_IlRec -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Builds reflect. tableKaWyp registers its own columns; each local variable is registered
		/// by display name and type with its getter, property setter, raw setter and dirty test;
		/// and the v_pop_* records register themselves. Both constructors call it before any event
		/// is hooked.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterSyGrup(reflect);
			tableKaWyp.RegisterNaMat(reflect);
			tableKaWyp.RegisterSklad(reflect);
			tableKaWyp.RegisterCenaEw(reflect);
			tableKaWyp.RegisterDzOtw(reflect);
			tableKaWyp.RegisterDzPrz(reflect);
			tableKaWyp.RegisterDzRoz(reflect);
			tableKaWyp.RegisterDzZak(reflect);
			tableKaWyp.RegisterIBORRUB(reflect);
			tableKaWyp.RegisterWBORRUB(reflect);
			tableKaWyp.RegisterIBORR(reflect);
			tableKaWyp.RegisterIBZOO(reflect);
			tableKaWyp.RegisterWBORR(reflect);
			tableKaWyp.RegisterWBZOO(reflect);
			// The first setter goes through the property and so raises its update event. The
			// second writes the backing field and raises nothing.
			reflect.Register("vs 0 stan", (string)null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() => vs_0_stan),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { vs_0_stan = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_vs_0_stan = (bool)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_vs_0_stan));
			reflect.Register("vs Pic FenviVo", (string)null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(() => vs_Pic_FenviVo),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { vs_Pic_FenviVo = (string)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_vs_Pic_FenviVo = (string)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_vs_Pic_FenviVo));
			reflect.Register("v  Asort", (string)null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(() => v_Asort),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_Asort = (string)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_Asort = (string)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_Asort));
			reflect.Register("v Wielokrotne", (string)null, typeof(int),
				new KMPRuntime.Lang.FieldStack.GetValue(() => v_Wielokrotne),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_Wielokrotne = (int)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_Wielokrotne = (int)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_Wielokrotne));
			reflect.Register("v pom", (string)null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(() => v_pom),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_pom = (string)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_pom = (string)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_pom));
			reflect.Register("v licz", (string)null, typeof(int),
				new KMPRuntime.Lang.FieldStack.GetValue(() => v_licz),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { v_licz = (int)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(val => { field_v_licz = (int)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_licz));
			data_v_pop_SyZak.Register(reflect, "v pop SyZak");
			data_v_pop_SyStan.Register(reflect, "v pop SyStan");
			data_v_pop_SyMOd.Register(reflect, "v pop SyMOd");
			data_v_pop_FenviVo.Register(reflect, "v pop FenviVo");
			data_v_pop_WyrCen.Register(reflect, "v pop WyrCen");
		}
		/// <summary>
		/// Clears every dirty flag tracked here, on the v_pop_* records and in tableKaWyp.
		/// InitializeForm calls it after the run checks of each pass, so on the next pass
		/// isDirty_v_pom reflects only what loading the next row changed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vs_0_stan = false;
			isDirty_vs_Pic_FenviVo = false;
			isDirty_v_Asort = false;
			isDirty_v_Wielokrotne = false;
			isDirty_v_pom = false;
			isDirty_v_licz = false;
			v_pop_SyZak.isDirty_SY_zakladu_Z = false;
			v_pop_SyStan.isDirty_Konto_anal_ = false;
			v_pop_SyMOd.isDirty_Konto_anal_ = false;
			v_pop_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_pop_WyrCen.isDirty_wyroznik_ceny_Z = false;
			tableKaWyp.ResetDirty();
		}
		/// <summary>
		/// Factory for callers that hold a Prosze_czekac_ owner; the instance gets parent set.
		/// </summary>
		public static X_Wyszukiwanie Provide(Prosze_czekac_ parentControl)
		{
			return new X_Wyszukiwanie(parentControl);
		}
		/// <summary>
		/// Writes the report header before any row is read. Binding is switched off for the whole
		/// method so the many assignments below, some of which raise update events, do not refresh
		/// the editors each time; it is switched back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Starting width handed to the header program, which may return another in
			// P_szer_wydruku. Everything after the call uses the returned width.
			parent.parent.vs_Szer_Wydr = 164;
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			// The header program receives width, printer codes, header length, timestamp and six
			// header lines. Its outputs are copied back into the same parent.parent fields, so the
			// call works like a set of in/out parameters.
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
			// ProcessKeys runs after each called program so keys typed meanwhile, Esc included,
			// are handled before the next step.
			ProcessKeys(true);
			// The display picture follows the WFenviVo mask. "/##" is added only when price markers
			// are in use.
			vs_Pic_FenviVo = Strings.STrim(parent.parent.tableParEmatLink33.WFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? "/##" : "");
			// The line counter starts ten past the header length and the page number at 1. With a
			// header length of 6 the counter starts at 16.
			parent.parent.vs_Nr_linii = parent.parent.vs_DL_Nagl_wydr + 10;
			parent.parent.vs_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Naglowek_1), new object[]{Language.Str(parent.parent.v_Linia_wydruku_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_wydruku_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_wydruku_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_wydruku_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			if (parent.parent.vs_DL_Nagl_wydr > 4) {
				IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Naglowek_5_1), new object[]{Language.Str(parent.parent.v_Linia_wydruku_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
			if (parent.parent.vs_DL_Nagl_wydr > 5) {
				IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Naglowek_6_1), new object[]{Language.Str(parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz wielokrotnie występujących kartotek wyposażenia";
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = parent.parent.v_Linia_wydruku_6.Linia_wydruku.ToUpper();
			parent.parent.v_Linia_wydruku_4.Linia_wydruku = "Zakłady " + Language.Str(parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + "-" + Language.Str(parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", stanowiska " + Language.Str(parent.parent.ve_SyStan_od.Konto_anal_, "7P0Z0") + "-" + Language.Str(parent.parent.ve_SyStan_do.Konto_anal_, "7P0Z0") + ", osoby materialnie odpow. " + Language.Str(parent.parent.ve_SyMOd_od.Konto_anal_, "7P0Z0") + "-" + Language.Str(parent.parent.ve_SyMOd_do.Konto_anal_, "7P0Z0");
			parent.parent.v_Linia_wydruku_5.Linia_wydruku = "Kartoteki wyposażenia od " + Strings.STrim(parent.parent.ve_FenviVo_od.SY_asortymentu_Z) + " do " + Strings.STrim(parent.parent.ve_FenviVo_do.SY_asortymentu_Z);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			// Each line is centred by ICentruj_tekst_PROC with half the print width as its
			// argument; for the starting width 164 that is 82. A fresh instance is provided for
			// every line, and the result is read from RET_Tekst.
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_6.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_5.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
			parent.parent.v_Linia_wydruku_5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_4.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
			parent.parent.v_Linia_wydruku_4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			// The three centred lines are printed in the order 6, 5, 4. Each has its trailing
			// blanks removed and sits between two sequences built with ToOldChar. The closing
			// sequence ends in 0 where the opening one ends in 1.
			IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Poczatek_strony_1_1), new object[]{Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz wielokrotnie występujących kartotek wyposażenia";
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Writes the footer. Entry is guarded by IsActive, which is cleared at the end, so a later
		/// call returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiStopka_wydruku_WYDRUK>(this);
			ProgiStopka_wydruku_WYDRUK.Run(parent.parent.vs_Szer_Wydr, parent.parent.v_Linia_wydruku_6.Linia_wydruku);
			parent.parent.vs_Szer_Wydr = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
			parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			ProcessKeys(true);
			// vs_Esc.Tak_Nie_P selects exactly one of the two blocks below. When it is unset, the
			// end block is written: a rule of vs_Szer_Wydr repeated characters and the footer
			// line. When it is set, the interruption block is written.
			if (!parent.parent.vs_Esc.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Koniec_wydruku_1), new object[]{Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
			if (parent.parent.vs_Esc.Tak_Nie_P)
			{
				// The middle line is padded to the full width. With width 164, div gives 82, so
				// the text is 3 marks, 64 spaces, the 31-character message, 63 spaces and 3 marks:
				// 3+64+31+63+3 = 164.
				IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Przerwanie_wydruku_1), new object[]{Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2) - 18) + "W y d r u k   p r z e r w a n o" + Strings.Repeat(" ", parent.parent.vs_Szer_Wydr - (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2) - 19) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			}
			// Cleared here so the guard at the top stops a second footer.
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Start of a run, called for row 0 and whenever v_pom changed. Apart from pending keys it
		/// does nothing.
		/// </summary>
		public virtual void ChangeInitialize_field_v_pomPREFIX()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// End of a run. v_licz counts the rows read since the last reset, so Druk_podwojone runs
		/// only for keys that occurred more than once. For keys A, A, B, v_licz is 2 when B arrives
		/// and the A run is printed; a run of one row prints nothing.
		/// </summary>
		public virtual void ChangeFinalize_field_v_pomSUFIX()
		{
			if (v_licz > 1) {
				TaskDruk_podwojone = Druk_podwojone.Provide(this);
				TaskDruk_podwojone.Run();
				ProcessKeys(true);
			}
			// Copied after the print call. What tableKaWyp holds at this point depends on the undo
			// step InitializeForm performs before calling this method.
			v_pop_SyZak.SY_zakladu_Z = tableKaWyp.SyZak.SY_zakladu_Z;
			v_pop_SyStan.Konto_anal_ = tableKaWyp.SyStan.Konto_anal_;
			v_pop_SyMOd.Konto_anal_ = tableKaWyp.SyMOd.Konto_anal_;
			v_pop_FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
			v_pop_WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
			// The reset comes before RowInitialize of the next row, which adds one, so a new run
			// starts at 1.
			v_licz = 0;
			ProcessKeys(true);
		}
		/// <summary>
		/// Per-row start. It clears FinalizeRecord so RowFinalize runs once for this row, hides the
		/// start marker control and counts the row into v_licz.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_licz = v_licz + 1;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes the body run at most once per row, even though Terminate calls it
		/// again after the loop.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Only an Esc as the last key triggers the prompt. The answer goes to
			// vs_Esc.Tak_Nie_P. When it is yes, the next RowLoadData returns false, the loop stops
			// and TaskFinalize writes the interruption block.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać funkcję ?", parent.parent.vs_Esc.Tak_Nie_P, false, true);
				parent.parent.vs_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Builds the query for tableKaWyp: chosen columns, a filter with named parameters and the
		/// row order. It is also called again from ProcessKeys on cancel or refresh.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO");
			tableKaWyp.CreateTable();
			// The SyStan bounds apply together with SyZak, as a range on the pair. With SyZak 1 to
			// 3 and SyStan 100 to 200, the rows (2, 50) and (1, 150) pass, while (1, 50) and (3,
			// 250) fail.
			tableKaWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND (((SyZak > @parent_parent_ve_SyZak_od_SY_zakladu_Z) OR (SyStan >= @parent_parent_ve_SyStan_od_Konto_anal_)) AND ((SyZak < @parent_parent_ve_SyZak_do_SY_zakladu_Z) OR (SyStan <= @parent_parent_ve_SyStan_do_Konto_anal_)))");
			// Runs are found by comparing each row only with the one before. Rows with equal v_pom
			// therefore count as one run only when this order places them next to each other; an
			// order that separates them splits a repeated key into runs of one.
			tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			// When GetSource returns null, no parameters are bound and DataInitialize later
			// reports that no row exists.
			if (DataSourcetableKaWyp != null) {
				DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.ve_SyMOd_od.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.parent.ve_SyMOd_do.Konto_anal_));
				// The SY_asortymentu_Z bounds are trimmed and added with AddOption, not AddQuery.
				// The filter drops a bound whenever its matching Option parameter equals 1.
				DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(Strings.STrim(parent.parent.ve_FenviVo_od.SY_asortymentu_Z)));
				DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(Strings.STrim(parent.parent.ve_FenviVo_do.SY_asortymentu_Z)));
				// The raw SyZak and SyStan bounds feed the pair condition, without the Prepare*
				// conversion used for the plain range parameters.
				DataSourcetableKaWyp.Add("parent_parent_ve_SyZak_od_SY_zakladu_Z", parent.parent.ve_SyZak_od.SY_zakladu_Z);
				DataSourcetableKaWyp.Add("parent_parent_ve_SyZak_do_SY_zakladu_Z", parent.parent.ve_SyZak_do.SY_zakladu_Z);
				DataSourcetableKaWyp.Add("parent_parent_ve_SyStan_od_Konto_anal_", parent.parent.ve_SyStan_od.Konto_anal_);
				DataSourcetableKaWyp.Add("parent_parent_ve_SyStan_do_Konto_anal_", parent.parent.ve_SyStan_do.Konto_anal_);
				DataSourcetableKaWyp.InitSource();
			}
		}
		/// <summary>
		/// Entry point. It builds ExecutionControl and gives it PerformGUI, InitializeForm and
		/// Terminate as callbacks. It hooks the update events, opens the output engine and report
		/// blocks, then shows the form modally. The row loop itself runs in InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Hooked before any row is read. DataInitialize unhooks and rehooks them around each
			// load.
			RegisterUpdateHandlers();
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_wydruku.Pelny_plik), false, true);
			textDataX_Wyszukiwanie_Naglowek_1 = new Report_X_Wyszukiwanie_Naglowek_1(this);
			textDataX_Wyszukiwanie_Naglowek_5_1 = new Report_X_Wyszukiwanie_Naglowek_5_1(this);
			textDataX_Wyszukiwanie_Naglowek_6_1 = new Report_X_Wyszukiwanie_Naglowek_6_1(this);
			textDataX_Wyszukiwanie_Poczatek_strony_1_1 = new Report_X_Wyszukiwanie_Poczatek_strony_1_1(this);
			textDataX_Wyszukiwanie_Poczatek_strony_2 = new Report_X_Wyszukiwanie_Poczatek_strony_2(this);
			textDataX_Wyszukiwanie_Linia = new Report_X_Wyszukiwanie_Linia(this);
			textDataX_Wyszukiwanie_Koniec_wydruku_1 = new Report_X_Wyszukiwanie_Koniec_wydruku_1(this);
			textDataX_Wyszukiwanie_Przerwanie_wydruku_1 = new Report_X_Wyszukiwanie_Przerwanie_wydruku_1(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shuts down once: IsTerminating makes repeated calls from the row loop, ProcessKeys or
		/// OnClosed return at once. The last row is finalised and the footer written before the
		/// called programs end and the output is generated, so the footer is part of the generated
		/// report.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize does nothing if the last row already finished it.
			RowFinalize();
			TaskFinalize();
			if (TaskDruk_podwojone != null) {
				TaskDruk_podwojone.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.Terminate();
			}
			if (ProgiStopka_wydruku_WYDRUK != null) {
				ProgiStopka_wydruku_WYDRUK.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKaWyp = null;
			tableKaWyp.ResetIdentity();
			if (IOWydruk != null) {
				// Output is generated here and IOWydruk set to null, so nothing later can append
				// to it or generate it again.
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataX_Wyszukiwanie_Naglowek_1 = null;
			textDataX_Wyszukiwanie_Naglowek_5_1 = null;
			textDataX_Wyszukiwanie_Naglowek_6_1 = null;
			textDataX_Wyszukiwanie_Poczatek_strony_1_1 = null;
			textDataX_Wyszukiwanie_Poczatek_strony_2 = null;
			textDataX_Wyszukiwanie_Linia = null;
			textDataX_Wyszukiwanie_Koniec_wydruku_1 = null;
			textDataX_Wyszukiwanie_Przerwanie_wydruku_1 = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, which Terminate calls, does not
		/// call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the forms of any called programs that exist, then this form when it is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskDruk_podwojone != null) {
				TaskDruk_podwojone.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (ProgiStopka_wydruku_WYDRUK != null) {
				ProgiStopka_wydruku_WYDRUK.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		/// <summary>
		/// A click on the form background returns focus to the control the flow expects, but only
		/// while the pass is active.
		/// </summary>
		void X_Wyszukiwanie_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber and reports whether the scan may go on. Keys and binding are off
		/// while DataInitialize assigns the fields. The result is false when the row does not exist
		/// or when vs_Esc is set, so answering yes at the Esc prompt stops the scan at the next
		/// load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool res = DataInitialize(RowNumber);
			// CurrentDataRow records RowNumber even when the load fails. InitializeForm relies on
			// that after the loop.
			executionControl.CurrentDataRow = RowNumber;
			bool vs_Esc = parent.parent.vs_Esc.Tak_Nie_P;
			executionControl.BindControls = true;
			if (res && !vs_Esc) {
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Reads one row into tableKaWyp and derives v_Asort and v_pom from it. Update handlers are
		/// detached during the reads so each column does not trigger its own rebuild, and they are
		/// reattached on all three return paths. In create mode no row is read: every field is set
		/// to zero, empty or Dates.InitialDate, and the keys are derived from those values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableKaWyp.ResetIdentity();
				if (DataSourcetableKaWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row, including the first index past the end, ends the scan through
				// RowLoadData returning false.
				if (!DataSourcetableKaWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView tableKaWyp_row = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(tableKaWyp_row);
				tableKaWyp.ReadSyZak(tableKaWyp_row);
				tableKaWyp.ReadSyStan(tableKaWyp_row);
				tableKaWyp.ReadSyMOd(tableKaWyp_row);
				tableKaWyp.ReadFenviVo(tableKaWyp_row);
				tableKaWyp.ReadWyrCen(tableKaWyp_row);
				tableKaWyp.ReadSyGrup(tableKaWyp_row);
				tableKaWyp.ReadNaMat(tableKaWyp_row);
				tableKaWyp.ReadSklad(tableKaWyp_row);
				tableKaWyp.ReadCenaEw(tableKaWyp_row);
				tableKaWyp.ReadDzOtw(tableKaWyp_row);
				tableKaWyp.ReadDzPrz(tableKaWyp_row);
				tableKaWyp.ReadDzRoz(tableKaWyp_row);
				tableKaWyp.ReadDzZak(tableKaWyp_row);
				tableKaWyp.ReadIBORRUB(tableKaWyp_row);
				tableKaWyp.ReadWBORRUB(tableKaWyp_row);
				tableKaWyp.ReadIBORR(tableKaWyp_row);
				tableKaWyp.ReadIBZOO(tableKaWyp_row);
				tableKaWyp.ReadWBORR(tableKaWyp_row);
				tableKaWyp.ReadWBZOO(tableKaWyp_row);
				// The keys are set here in one step after all columns are read, because the
				// handlers that would rebuild them are detached. Assigning v_pom still marks
				// isDirty_v_pom when the key differs from the previous row's.
				v_Asort = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				v_pom = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableKaWyp.SyStan.Konto_anal_, "7") + Language.Str(tableKaWyp.SyMOd.Konto_anal_, "7") + Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2");
			}
			else
			{
				tableKaWyp.ResetIdentity();
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
				tableKaWyp.NaMat.NZ_asortymentu = "";
				tableKaWyp.Sklad.NR_katalog_asortym = "";
				tableKaWyp.CenaEw.Cena = 0;
				tableKaWyp.DzOtw = Dates.InitialDate;
				tableKaWyp.DzPrz = Dates.InitialDate;
				tableKaWyp.DzRoz = Dates.InitialDate;
				tableKaWyp.DzZak = Dates.InitialDate;
				tableKaWyp.IBORRUB.ilosc = 0;
				tableKaWyp.WBORRUB.wartosc = 0;
				tableKaWyp.IBORR.ilosc = 0;
				tableKaWyp.IBZOO.ilosc = 0;
				tableKaWyp.WBORR.wartosc = 0;
				tableKaWyp.WBZOO.wartosc = 0;
				v_Asort = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				v_pom = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableKaWyp.SyStan.Konto_anal_, "7") + Language.Str(tableKaWyp.SyMOd.Konto_anal_, "7") + Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2");
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call and recurses until the buffer is empty. Keys are first
		/// forwarded to every called program that exists. If the flow cannot take keys now, the
		/// buffer is cleared. Each recognised event sets key to null so later tests and the
		/// send-back skip it. DisableKeys is held while handling and released in finally.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDruk_podwojone != null) {
					TaskDruk_podwojone.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null) {
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgCentruj_tekst_PROC != null) {
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiStopka_wydruku_WYDRUK != null) {
					ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked before the key is taken. An empty buffer returns false
				// without consuming anything, and that also ends the recursion.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. A key it handles goes no further.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
				// Cancel and refresh both rebuild the query and restart at row 0; if no row loads,
				// the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); } key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key and focus moves on, true is
					// returned in the sendKeyBack-false case so ProcessCmdKey reports the key as
					// consumed.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// A key that nobody handled goes back into the keyboard stream only when
				// sendKeyBack is true, as in the calls made from the row steps.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken and handled; the recursive call goes on to the
			// next buffered key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Runs the whole pass: header, query, then one iteration per row until RowLoadData fails.
		/// Each iteration closes the previous run if the key changed, opens a new run when needed,
		/// clears dirty flags and runs the row steps. It then memorises the row and applies any
		/// create, update or delete mode to tableKaWyp. After the loop the last run is closed and
		/// Terminate writes the footer.
		/// </summary>
		void InitializeForm()
		{
			// executionControl stays on FormStack for the whole pass and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int data_scan = 0; RowLoadData(data_scan); data_scan += 1)
			{
				// The end-of-run step sits between UndoRecordData and RedoRecordData on reflect,
				// the stack that MemorizeRecordData fills at the end of each pass. It therefore
				// runs against what that stack restores, not against the row just read.
				reflect.UndoRecordData();
				// isDirty_v_pom is true here only when loading this row changed the key, because
				// ResetDirty cleared it after the previous row.
				if (data_scan != 0 && isDirty_v_pom) {
					ChangeFinalize_field_v_pomSUFIX();
				}
				reflect.RedoRecordData();
				// Row 0 always opens a run; later rows open one only on a key change.
				if (data_scan == 0 || isDirty_v_pom) {
					ChangeInitialize_field_v_pomPREFIX();
				}
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				if (executionControl.IsCreateMode) { tableKaWyp.Insert(); }
				if (executionControl.IsUpdateMode) { tableKaWyp.Update(); }
				if (executionControl.IsDeleteMode) { tableKaWyp.Delete(); }
				executionControl.ApplicationEvents();
			}
			// CurrentDataRow is the index of the load that failed, so it is above 0 exactly when
			// at least one row was read, and the last run is then closed. With no rows nothing is
			// closed.
			if (executionControl.CurrentDataRow > 0)
			{
				//perform the last flow
				ChangeFinalize_field_v_pomSUFIX();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null) {
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataX_Wyszukiwanie_Naglowek_1 = null;
			textDataX_Wyszukiwanie_Naglowek_5_1 = null;
			textDataX_Wyszukiwanie_Naglowek_6_1 = null;
			textDataX_Wyszukiwanie_Poczatek_strony_1_1 = null;
			textDataX_Wyszukiwanie_Poczatek_strony_2 = null;
			textDataX_Wyszukiwanie_Linia = null;
			textDataX_Wyszukiwanie_Koniec_wydruku_1 = null;
			textDataX_Wyszukiwanie_Przerwanie_wydruku_1 = null;
			executionControl.IsActive = false;
			if (Visible) { Close(); }
		}
		void X_Wyszukiwanie_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback for tab movement. Reaching recordFinalizeControl ends the current record:
		/// the start marker is shown and focused and the next row is loaded, and when none is left
		/// the form terminates. Any other tab index is accepted without action.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the key and handles it without sending it back.
		/// </summary>
		void X_Wyszukiwanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Copies current values into the editors. It returns at once before Run or while binding
		/// is off, which TaskInitialize and RowLoadData rely on. In select mode the editors become
		/// read-only. SetValueIfDifferent and SetTextIfDifferent are used throughout.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null) { return; }
			if (!executionControl.BindControls)
			{
				return;
			}
			
			// The counter editor shows Runtime.IterCount for this form, called with argument 0.
			decimal EditEmpty_Name_num = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_num);
			
			Editparent_v_IlRec.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_v_IlRec_num = parent.v_IlRec;
			Editparent_v_IlRec.SetValueIfDifferent(Editparent_v_IlRec_num);
			
			EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableKaWyp_SyZak_SY_zakladu_Z_num = tableKaWyp.SyZak.SY_zakladu_Z;
			EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableKaWyp_SyZak_SY_zakladu_Z_num);
			
			EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableKaWyp_SyStan_Konto_anal__num = tableKaWyp.SyStan.Konto_anal_;
			EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent(EdittableKaWyp_SyStan_Konto_anal__num);
			
			EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableKaWyp_SyMOd_Konto_anal__num = tableKaWyp.SyMOd.Konto_anal_;
			EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent(EdittableKaWyp_SyMOd_Konto_anal__num);
			// The mask is reapplied on every bind from WFenviVo, replacing the designer mask.
			EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = parent.parent.tableParEmatLink33.WFenviVo;
			EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string EdittableKaWyp_FenviVo_SY_asortymentu_Z_data = tableKaWyp.FenviVo.SY_asortymentu_Z;
			EdittableKaWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableKaWyp_FenviVo_SY_asortymentu_Z_data);
			
			Editv_Wielokrotne.ReadOnly = executionControl.IsSelectMode;
			decimal Editv_Wielokrotne_num = v_Wielokrotne;
			Editv_Wielokrotne.SetValueIfDifferent(Editv_Wielokrotne_num);
			// Runtime.UpdateActiveControl runs after all values are set, so the focused editor is
			// refreshed last.
			Runtime.UpdateActiveControl(this);
			return;
		}
		/// <summary>
		/// Each editor's Enter handler records the control as current and clears the status message
		/// when focus has moved to a different control.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
			return;
		}
		/// <summary>
		/// The counter editor is display only, so its Validated handler passes focus to the flow
		/// without writing anything back.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			return;
		}
		void Editparent_v_IlRec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
			return;
		}
		/// <summary>
		/// Validated handlers write back only when binding is on, the editor is enabled and
		/// writable, and the user changed it, so values placed by BindControls are never written
		/// back. This one writes parent.v_IlRec, whose change event rebinds the form, before the
		/// flow moves on to the active control.
		/// </summary>
		void Editparent_v_IlRec_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls) {
				if (Editparent_v_IlRec.Enabled && !Editparent_v_IlRec.ReadOnly) {
					if (Editparent_v_IlRec.IsUserModified)
					{
						parent.v_IlRec = (int) Editparent_v_IlRec.Value;
					}
				}
			}
			executionControl.PreviousControl = Editparent_v_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			return;
		}
		void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
			return;
		}
		/// <summary>
		/// Writing SY_zakladu_Z raises its update event, so Update_SyZakTableKaWyp rebuilds v_pom
		/// before ExecuteFlow runs.
		/// </summary>
		void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableKaWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly) {
					if (EdittableKaWyp_SyZak_SY_zakladu_Z.IsUserModified)
					{
						tableKaWyp.SyZak.SY_zakladu_Z = (int) EdittableKaWyp_SyZak_SY_zakladu_Z.Value;
					}
				}
			}
			executionControl.PreviousControl = EdittableKaWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			return;
		}
		void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
			return;
		}
		/// <summary>
		/// Writing SyStan likewise triggers the key rebuild through Update_SyStanTableKaWyp.
		/// </summary>
		void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableKaWyp_SyStan_Konto_anal_.Enabled && !EdittableKaWyp_SyStan_Konto_anal_.ReadOnly) {
					if (EdittableKaWyp_SyStan_Konto_anal_.IsUserModified)
					{
						tableKaWyp.SyStan.Konto_anal_ = (int) EdittableKaWyp_SyStan_Konto_anal_.Value;
					}
				}
			}
			executionControl.PreviousControl = EdittableKaWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			return;
		}
		void EdittableKaWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
			return;
		}
		/// <summary>
		/// Writing SyMOd likewise triggers the key rebuild through Update_SyMOdTableKaWyp.
		/// </summary>
		void EdittableKaWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableKaWyp_SyMOd_Konto_anal_.Enabled && !EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly) {
					if (EdittableKaWyp_SyMOd_Konto_anal_.IsUserModified)
					{
						tableKaWyp.SyMOd.Konto_anal_ = (int) EdittableKaWyp_SyMOd_Konto_anal_.Value;
					}
				}
			}
			executionControl.PreviousControl = EdittableKaWyp_SyMOd_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			return;
		}
		void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
			return;
		}
		/// <summary>
		/// Writing SY_asortymentu_Z rebuilds both v_Asort and v_pom through
		/// Update_FenviVoTableKaWyp. The text is taken as the editor holds it under the current
		/// mask.
		/// </summary>
		void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly) {
					if (EdittableKaWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
					{
						tableKaWyp.FenviVo.SY_asortymentu_Z = EdittableKaWyp_FenviVo_SY_asortymentu_Z.Text;
					}
				}
			}
			executionControl.PreviousControl = EdittableKaWyp_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			return;
		}
		void Editv_Wielokrotne_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
			return;
		}
		/// <summary>
		/// v_Wielokrotne is not part of the key, so writing it only raises its own event, which
		/// rebinds the form.
		/// </summary>
		void Editv_Wielokrotne_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls) {
				if (Editv_Wielokrotne.Enabled && !Editv_Wielokrotne.ReadOnly) {
					if (Editv_Wielokrotne.IsUserModified)
					{
						v_Wielokrotne = (int) Editv_Wielokrotne.Value;
					}
				}
			}
			executionControl.PreviousControl = Editv_Wielokrotne;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			return;
		}
		/// <summary>
		/// Runs the flow only when the previous control is not already this marker, so validating
		/// the marker again does not start the flow twice.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
			return;
		}
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			return;
		}
		/// <summary>
		/// Keys matched by IgnoreNextKey go to normal Windows Forms processing untouched. Other
		/// keys are queued and handled at once. Returning true tells Windows Forms the key was
		/// consumed, which happens when ProcessKeys reports that focus moved.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the output engine and called programs
			// are released in Terminate.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a panel, five labels, seven editors and two cursor-park controls at
		/// -500,-500. KeyPreview is on, so the form sees keys before its controls. The editors
		/// carry fixed ranges, for example 0 to 999 for SY_zakladu_Z and 0 to 9999999 for both
		/// Konto_anal_ editors. The tab order ends with recordFinalizeControl at 33.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelMelmero = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.Editparent_v_IlRec = new NumberEditor();
			this.LabelAsortyment = new WideLabel();
			this.EdittableKaWyp_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.EdittableKaWyp_SyStan_Konto_anal_ = new NumberEditor();
			this.EdittableKaWyp_SyMOd_Konto_anal_ = new NumberEditor();
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z = new TextEditor();
			this.LabelWielokrotne = new WideLabel();
			this.Editv_Wielokrotne = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(462, 67);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(19, 6);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(48, 21);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(124, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
									99999999,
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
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
			this.LabelEmpty_Name.Location = new System.Drawing.Point(194, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// Editparent_v_IlRec
			// 
			this.Editparent_v_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_v_IlRec.Enabled = false;
			this.Editparent_v_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_v_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_IlRec.Location = new System.Drawing.Point(202, 6);
			this.Editparent_v_IlRec.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.Editparent_v_IlRec.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
			this.Editparent_v_IlRec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_v_IlRec.TabStop = false;
			this.Editparent_v_IlRec.Enter += new System.EventHandler(this.Editparent_v_IlRec_Enter);
			this.Editparent_v_IlRec.Validated += new System.EventHandler(this.Editparent_v_IlRec_Validated);
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(19, 29);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// EdittableKaWyp_SyZak_SY_zakladu_Z
			// 
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(124, 29);
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
									999,
									0,
									0,
									0});
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Name = "EdittableKaWyp_SyZak_SY_zakladu_Z";
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(150, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// EdittableKaWyp_SyStan_Konto_anal_
			// 
			this.EdittableKaWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableKaWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(159, 29);
			this.EdittableKaWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
									9999999,
									0,
									0,
									0});
			this.EdittableKaWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableKaWyp_SyStan_Konto_anal_.Name = "EdittableKaWyp_SyStan_Konto_anal_";
			this.EdittableKaWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableKaWyp_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableKaWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableKaWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Enter);
			this.EdittableKaWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Validated);
			// 
			// EdittableKaWyp_SyMOd_Konto_anal_
			// 
			this.EdittableKaWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(229, 29);
			this.EdittableKaWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
									9999999,
									0,
									0,
									0});
			this.EdittableKaWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableKaWyp_SyMOd_Konto_anal_.Name = "EdittableKaWyp_SyMOd_Konto_anal_";
			this.EdittableKaWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableKaWyp_SyMOd_Konto_anal_.TabIndex = 3;
			this.EdittableKaWyp_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Enter);
			this.EdittableKaWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Validated);
			// 
			// EdittableKaWyp_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(299, 29);
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Name = "EdittableKaWyp_FenviVo_SY_asortymentu_Z";
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// LabelWielokrotne
			// 
			this.LabelWielokrotne.AllowBreak = true;
			this.LabelWielokrotne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWielokrotne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWielokrotne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWielokrotne.Location = new System.Drawing.Point(19, 52);
			this.LabelWielokrotne.Name = "LabelWielokrotne";
			this.LabelWielokrotne.Size = new System.Drawing.Size(75, 21);
			this.LabelWielokrotne.TabIndex = 0;
			this.LabelWielokrotne.TabStop = false;
			this.LabelWielokrotne.Text = "Wielokrotne";
			// 
			// Editv_Wielokrotne
			// 
			this.Editv_Wielokrotne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Wielokrotne.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Wielokrotne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Wielokrotne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Wielokrotne.Location = new System.Drawing.Point(124, 52);
			this.Editv_Wielokrotne.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.Editv_Wielokrotne.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.Editv_Wielokrotne.Name = "Editv_Wielokrotne";
			this.Editv_Wielokrotne.Size = new System.Drawing.Size(76, 21);
			this.Editv_Wielokrotne.TabIndex = 24;
			this.Editv_Wielokrotne.TabStop = true;
			this.Editv_Wielokrotne.Enter += new System.EventHandler(this.Editv_Wielokrotne_Enter);
			this.Editv_Wielokrotne.Validated += new System.EventHandler(this.Editv_Wielokrotne_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 33;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_Wyszukiwanie
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(504, 110);
			this.Controls.Add(this.Editv_Wielokrotne);
			this.Controls.Add(this.LabelWielokrotne);
			this.Controls.Add(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableKaWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableKaWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableKaWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.Editparent_v_IlRec);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(150, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_Wyszukiwanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wyszukiwanie";
			this.Click += new System.EventHandler(this.X_Wyszukiwanie_Click);
			this.Shown += new System.EventHandler(this.X_Wyszukiwanie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
