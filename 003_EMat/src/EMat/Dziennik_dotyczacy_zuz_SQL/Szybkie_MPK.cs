/*
 * Walks the rows of tableDokoper in a modal form, loads three linked rows for each one and, for
 * rows that pass the filters held by the parent's parent, runs Zapisz_DokOper. InitializeForm
 * drives the loop: InitDatabase builds the sources, RowLoadData reads row N through
 * DataInitialize, then RowInitialize, RowContent and RowFinalize run in that order. tableSDok is
 * matched on SyDok, and tableNTpkKonwersja and tableSMPK2 on MPK3.Konto_anal_; field-change events
 * re-run those lookups and rebind the editors. The loop ends when rows run out or the parent's Esc
 * flag is set, and Terminate then stops child programs and writes the report.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
using EMat.Dziennik_dotyczacy_zuz_SQL;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// Form whose fields hold the current tableDokoper row and its three linked rows;
	/// Zapisz_DokOper and the dialog programs receive this form through Provide(this).
	/// </summary>
	public class Szybkie_MPK : System.Windows.Forms.Form
	{

		/// <summary>
		/// Format passed to Language.ValBool and Language.Str when the two flags are converted to
		/// and from text.
		/// </summary>
		private const string format_vJest1 = "X";
		private const string format_vJest2 = "X";

		/// <summary>
		/// Created in Run; BindControls returns early while it is still null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every table column and both flags are registered
		/// on it by name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text report engine opened in Run on the parent's output file path; Terminate generates
		/// it on its first run and then clears it.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// Set by the tableNTpkKonwersja lookup: true when a row matched MPK3.Konto_anal_, false
		/// when none did.
		/// </summary>
		public bool field_vJest1;
		/// <summary>
		/// Set by the vJest1 setter on a real change and cleared by ResetDirty after each row load,
		/// so it marks only changes made after loading.
		/// </summary>
		public bool isDirty_vJest1;
		/// <summary>
		/// Same role as vJest1, but set by the tableSMPK2 lookup on Link3.
		/// </summary>
		public bool field_vJest2;
		public bool isDirty_vJest2;
		/// <summary>
		/// Main table whose rows are walked; its source is the only one built with an empty filter
		/// and initialised once in InitDatabase.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		/// <summary>
		/// Holds the single tableSDok row matched on the current SyDok; its Zuz and SprzKr flags
		/// take part in RowInitialize's filter.
		/// </summary>
		public TableSDok tableSDokLink21 = new TableSDok();
		/// <summary>
		/// Holds the row matched on Anal = MPK3.Konto_anal_; its NTPK_Konto is compared against the
		/// MPK range in RowInitialize.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink31 = new TableNTpkKonwersja();
		/// <summary>
		/// Holds the row matched on Link3 = MPK3.Konto_anal_.
		/// </summary>
		public TableSMPK2 tableSMPK2Link38 = new TableSMPK2();
		/// <summary>
		/// Parent program; RowInitialize reads filter values from its own parent, and RowFinalize
		/// and RowLoadData share the Esc flag VS_Nacisnieto_ESC with it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Dziennik_dotyczacy_zuz_SQL.Drukuj parent;
		/// <summary>
		/// Text range passed to Language.ValBool in vJest1_String's setter; the getter returns the
		/// same two texts for true and false.
		/// </summary>
		public string[] range_vJest1 = new [] {
"Tak",
"Nie"
};

		/// <summary>
		/// Null until InitDatabase and set back to null by Terminate; outside create mode
		/// DataInitialize returns false while it is null, which ends the row loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
		/// <summary>
		/// The three linked sources are fetched in InitDatabase but re-initialised per row after
		/// their key parameter is added; while one is null its lookup leaves the linked fields
		/// untouched.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource21tableSDok;
		private KMPRuntime.Database.DataEngine DataSource31tableNTpkKonwersja;
		private KMPRuntime.Database.DataEngine DataSource38tableSMPK2;

		/// <summary>
		/// Created anew for each row that passes RowInitialize's filter; the field keeps the last
		/// one so ProcessKeys, CloseForm and Terminate can reach it.
		/// </summary>
		public Zapisz_DokOper TaskZapisz_DokOper;
		/// <summary>
		/// Question dialog shown on Esc in RowFinalize; its Odpowiedz is copied to the parent's Esc
		/// flag.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// These programs are sent keys, terminated and closed along with the others; of them only
		/// ProgDOBRY_WYDRUK_WZORCOWY_Slownika is created here, on the zoom key over the month
		/// editor.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;


		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelDokumenty;
		public KMPRuntime.UI.NumberEditor EdittableDokoper_Rok_Rok;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableDokoper_Mies;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EdittableDokoper_SyZlec_Zlecenie_Z;
		/// <summary>
		/// Off-screen parking controls: CanAcceptKeys in ProcessKeys is checked against
		/// recordInitControl, and reaching recordFinalizeControl's tab index makes PerformGUI load
		/// the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, while RowInitialize, RowFinalize, RowLoadData and Run all read it;
		/// Provide uses the constructor below instead.
		/// </summary>
		public Szybkie_MPK()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Assigns parent after the controls are built and before the fields are registered.
		/// </summary>
		public Szybkie_MPK(EMat.Dziennik_dotyczacy_zuz_SQL.Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public virtual  string FormatvJest1
		{
			get
			{
				return format_vJest1;
				
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual  bool vJest1
		{
			get
			{
				return field_vJest1;
				
				
			}
			set
			{
				// Comparing first means a repeated lookup with the same result neither marks the
				// flag dirty nor raises eventUpdate_vJest1, which would call BindControls.
				if (field_vJest1 != value)
				{
					field_vJest1 = value;
					isDirty_vJest1 = true;
					eventUpdate_vJest1?.Invoke(this, null);
					
				}
				
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual  string vJest1_String
		{
			get
			{
				// True maps to the first entry of range_vJest1 and false to the second.
				if (vJest1 == true)
				{
					return "Tak";
					
				}
				if (vJest1 == false)
				{
					return "Nie";
					
				}
				return "";
				
				
			}
			set
			{
				// Goes through the vJest1 property, so a real change marks it dirty and raises
				// eventUpdate_vJest1.
				vJest1 = Language.ValBool(value, format_vJest1, range_vJest1, false);
				
			}
		}

		public virtual  string FormatvJest2
		{
			get
			{
				return format_vJest2;
				
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual  bool vJest2
		{
			get
			{
				return field_vJest2;
				
				
			}
			set
			{
				if (field_vJest2 != value)
				{
					field_vJest2 = value;
					isDirty_vJest2 = true;
					eventUpdate_vJest2?.Invoke(this, null);
					
				}
				
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual  string vJest2_String
		{
			get
			{
				// Unlike vJest1_String, the text here comes from Language.Str with the format
				// alone, and the setter passes no range.
				return Language.Str(vJest2, format_vJest2);
				
				
			}
			set
			{
				vJest2 = Language.ValBool(value, format_vJest2, null, false);
				
			}
		}

		/// <summary>
		/// Raised only by the vJest setters on an actual change; RegisterUpdateHandlers wires both
		/// to BindControls.
		/// </summary>
		public event System.EventHandler eventUpdate_vJest1;
		public event System.EventHandler eventUpdate_vJest2;

		/// <summary>
		/// SyDok is the key of the tableSDok lookup, so a change reloads that linked row before the
		/// editors are refreshed.
		/// </summary>
		private void Update_SyDokTableDokoper(object sender, EventArgs e)
		{
			
			LoadTableRow21tableSDok();			BindControls();
			
		}

		/// <summary>
		/// Both the tableNTpkKonwersja and tableSMPK2 lookups use MPK3.Konto_anal_ as key, so both
		/// are reloaded, conversion first, before the editors are refreshed.
		/// </summary>
		private void Update_MPK3TableDokoper(object sender, EventArgs e)
		{
			LoadTableRow31tableNTpkKonwersja();
			LoadTableRow38tableSMPK2();			BindControls();
			
		}

		/// <summary>
		/// Sets SyDokMin and SyDokMax to the same prepared key, so the lookup targets one SyDok,
		/// re-runs the source and copies row 0; with no match it clears the identity, sets text
		/// fields empty and flags false. Nothing changes while the source is null.
		/// </summary>
		private void LoadTableRow21tableSDok()
		{
			if (DataSource21tableSDok != null)
			{
				DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource21tableSDok.ReinitSource();
				
			}

			if (DataSource21tableSDok != null)
			{
				if (DataSource21tableSDok.HasRow(0))
				{
					DataRowView DataRow21tableSDok = DataSource21tableSDok.ReadRow(0);
					tableSDokLink21.ReadIdentity(DataRow21tableSDok);
					tableSDokLink21.ReadSyDok(DataRow21tableSDok);
					tableSDokLink21.ReadPrzych(DataRow21tableSDok);
					tableSDokLink21.ReadRozch(DataRow21tableSDok);
					tableSDokLink21.ReadZuz(DataRow21tableSDok);
					tableSDokLink21.ReadZlec(DataRow21tableSDok);
					tableSDokLink21.ReadSprzKr(DataRow21tableSDok);
					
				}
				else
				{
					tableSDokLink21.ResetIdentity();
					tableSDokLink21.SyDok.SY_dokumentu_Z = "";
					tableSDokLink21.Przych.Plus_minus_P = "";
					tableSDokLink21.Rozch.Plus_minus_P = "";
					tableSDokLink21.Zuz.Tak_Nie_P = false;
					tableSDokLink21.Zlec.Tak_Nie_P = false;
					tableSDokLink21.SprzKr.Tak_Nie_P = false;
					
				}
				
			}
			
		}

		/// <summary>
		/// Same pattern keyed on Anal; vJest1 records whether a row was found. When none matches,
		/// Subs and Anal become 0, Konto becomes empty and vJest1 false.
		/// </summary>
		private void LoadTableRow31tableNTpkKonwersja()
		{
			if (DataSource31tableNTpkKonwersja != null)
			{
				DataSource31tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink31.PrepareAnal(tableDokoper.MPK3.Konto_anal_));
				DataSource31tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink31.PrepareAnal(tableDokoper.MPK3.Konto_anal_));
				DataSource31tableNTpkKonwersja.ReinitSource();
				
			}

			if (DataSource31tableNTpkKonwersja != null)
			{
				if (DataSource31tableNTpkKonwersja.HasRow(0))
				{
					DataRowView DataRow31tableNTpkKonwersja = DataSource31tableNTpkKonwersja.ReadRow(0);
					tableNTpkKonwersjaLink31.ReadIdentity(DataRow31tableNTpkKonwersja);
					tableNTpkKonwersjaLink31.ReadSubs(DataRow31tableNTpkKonwersja);
					tableNTpkKonwersjaLink31.ReadAnal(DataRow31tableNTpkKonwersja);
					tableNTpkKonwersjaLink31.ReadKonto(DataRow31tableNTpkKonwersja);
					vJest1 = true;
					
				}
				else
				{
					tableNTpkKonwersjaLink31.ResetIdentity();
					tableNTpkKonwersjaLink31.Subs.Konto_subs_ = 0;
					tableNTpkKonwersjaLink31.Anal.Konto_anal_ = 0;
					tableNTpkKonwersjaLink31.Konto.NTPK_Konto = "";
					vJest1 = false;
					
				}
				
			}
			
		}

		/// <summary>
		/// Same pattern on tableSMPK2, whose filter uses Link3 = MPK3.Konto_anal_; vJest2 records
		/// whether a row was found.
		/// </summary>
		private void LoadTableRow38tableSMPK2()
		{
			if (DataSource38tableSMPK2 != null)
			{
				DataSource38tableSMPK2.AddQuery("Link3Min", tableSMPK2Link38.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
				DataSource38tableSMPK2.AddQuery("Link3Max", tableSMPK2Link38.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
				DataSource38tableSMPK2.ReinitSource();
				
			}

			if (DataSource38tableSMPK2 != null)
			{
				if (DataSource38tableSMPK2.HasRow(0))
				{
					DataRowView DataRow38tableSMPK2 = DataSource38tableSMPK2.ReadRow(0);
					tableSMPK2Link38.ReadIdentity(DataRow38tableSMPK2);
					tableSMPK2Link38.ReadLink1(DataRow38tableSMPK2);
					tableSMPK2Link38.ReadLink2(DataRow38tableSMPK2);
					tableSMPK2Link38.ReadLink3(DataRow38tableSMPK2);
					tableSMPK2Link38.ReadMPK(DataRow38tableSMPK2);
					vJest2 = true;
					
				}
				else
				{
					tableSMPK2Link38.ResetIdentity();
					tableSMPK2Link38.Link1.Konto_synt_ = 0;
					tableSMPK2Link38.Link2.Konto_subs_ = 0;
					tableSMPK2Link38.Link3.Konto_anal_ = 0;
					tableSMPK2Link38.MPK.NTPK_Konto = "";
					vJest2 = false;
					
				}
				
			}
			
		}

		/// <summary>
		/// Hooks every field's update event so edits refresh the editors, with SyDok and MPK3
		/// routed to the lookup handlers instead. Calls must stay balanced with
		/// UnregisterUpdateHandlers, since subscribing a delegate twice makes it run twice per
		/// event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDokoper.Rok.eventUpdate_Rok += BindControls;
			tableDokoper.eventUpdate_Mies += BindControls;
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoper;
			tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableDokoper.eventUpdate_DzWyst += BindControls;
			tableDokoper.eventUpdate_DzReal += BindControls;
			tableDokoper.Tresc.eventUpdate_Tresc += BindControls;
			tableDokoper.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableDokoper.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableDokoper.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableDokoper.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableDokoper;
			tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableDokoper.SyBranz.eventUpdate_Operator += BindControls;
			tableDokoper.DowodKth.eventUpdate_Tresc += BindControls;
			tableDokoper.Partner.eventUpdate_Konto_anal_ += BindControls;
			tableDokoper.Potw.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink21.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokLink21.Przych.eventUpdate_Plus_minus_P += BindControls;
			tableSDokLink21.Rozch.eventUpdate_Plus_minus_P += BindControls;
			tableSDokLink21.Zuz.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink21.Zlec.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokLink21.SprzKr.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_vJest1 += BindControls;
			tableNTpkKonwersjaLink31.Subs.eventUpdate_Konto_subs_ += BindControls;
			tableNTpkKonwersjaLink31.Anal.eventUpdate_Konto_anal_ += BindControls;
			tableNTpkKonwersjaLink31.Konto.eventUpdate_NTPK_Konto += BindControls;
			eventUpdate_vJest2 += BindControls;
			tableSMPK2Link38.Link1.eventUpdate_Konto_synt_ += BindControls;
			tableSMPK2Link38.Link2.eventUpdate_Konto_subs_ += BindControls;
			tableSMPK2Link38.Link3.eventUpdate_Konto_anal_ += BindControls;
			tableSMPK2Link38.MPK.eventUpdate_NTPK_Konto += BindControls;
			
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize calls it so that writing a whole row
		/// does not fire a lookup and a rebind per field, and Terminate calls it before releasing
		/// the sources.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDokoper.Rok.eventUpdate_Rok -= BindControls;
			tableDokoper.eventUpdate_Mies -= BindControls;
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoper;
			tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableDokoper.eventUpdate_DzWyst -= BindControls;
			tableDokoper.eventUpdate_DzReal -= BindControls;
			tableDokoper.Tresc.eventUpdate_Tresc -= BindControls;
			tableDokoper.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoper.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableDokoper.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableDokoper.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableDokoper;
			tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableDokoper.SyBranz.eventUpdate_Operator -= BindControls;
			tableDokoper.DowodKth.eventUpdate_Tresc -= BindControls;
			tableDokoper.Partner.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoper.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink21.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokLink21.Przych.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokLink21.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokLink21.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink21.Zlec.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokLink21.SprzKr.eventUpdate_Tak_Nie_P -= BindControls;
			eventUpdate_vJest1 -= BindControls;
			tableNTpkKonwersjaLink31.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tableNTpkKonwersjaLink31.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tableNTpkKonwersjaLink31.Konto.eventUpdate_NTPK_Konto -= BindControls;
			eventUpdate_vJest2 -= BindControls;
			tableSMPK2Link38.Link1.eventUpdate_Konto_synt_ -= BindControls;
			tableSMPK2Link38.Link2.eventUpdate_Konto_subs_ -= BindControls;
			tableSMPK2Link38.Link3.eventUpdate_Konto_anal_ -= BindControls;
			tableSMPK2Link38.MPK.eventUpdate_NTPK_Konto -= BindControls;
			
		}

		/// <summary>
		/// Registers every column and both flags in one FieldStack, table by table; each flag gets
		/// a getter, a setter through the property, a raw setter that skips the dirty mark and the
		/// event, and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterDzReal(reflect);
			tableDokoper.RegisterTresc(reflect);
			tableDokoper.RegisterSyStan(reflect);
			tableDokoper.RegisterMPK1(reflect);
			tableDokoper.RegisterMPK2(reflect);
			tableDokoper.RegisterMPK3(reflect);
			tableDokoper.RegisterSyZlec(reflect);
			tableDokoper.RegisterSyBranz(reflect);
			tableDokoper.RegisterDowodKth(reflect);
			tableDokoper.RegisterPartner(reflect);
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterAkcept(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableSDokLink21.RegisterSyDok(reflect);
			tableSDokLink21.RegisterPrzych(reflect);
			tableSDokLink21.RegisterRozch(reflect);
			tableSDokLink21.RegisterZuz(reflect);
			tableSDokLink21.RegisterZlec(reflect);
			tableSDokLink21.RegisterSprzKr(reflect);
			reflect.Register("vJest1", (string) null, typeof(bool),
				new FieldStack.GetValue(delegate() {return vJest1;}),
				new FieldStack.SetValue(delegate(object val) {vJest1 = (bool) val;}),
				new FieldStack.SetValue(delegate(object val) {field_vJest1 = (bool) val;}),
				new FieldStack.IsDirty(delegate() {return isDirty_vJest1;}));
			tableNTpkKonwersjaLink31.RegisterSubs(reflect);
			tableNTpkKonwersjaLink31.RegisterAnal(reflect);
			tableNTpkKonwersjaLink31.RegisterKonto(reflect);
			reflect.Register("vJest2", (string) null, typeof(bool),
				new FieldStack.GetValue(delegate() {return vJest2;}),
				new FieldStack.SetValue(delegate(object val) {vJest2 = (bool) val;}),
				new FieldStack.SetValue(delegate(object val) {field_vJest2 = (bool) val;}),
				new FieldStack.IsDirty(delegate() {return isDirty_vJest2;}));
			tableSMPK2Link38.RegisterLink1(reflect);
			tableSMPK2Link38.RegisterLink2(reflect);
			tableSMPK2Link38.RegisterLink3(reflect);
			tableSMPK2Link38.RegisterMPK(reflect);
			
		}

		/// <summary>
		/// Clears every dirty mark, the form's and the four tables', so the values just loaded
		/// count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vJest1 = false;
			isDirty_vJest2 = false;
			tableDokoper.ResetDirty();
			tableSDokLink21.ResetDirty();
			tableNTpkKonwersjaLink31.ResetDirty();
			tableSMPK2Link38.ResetDirty();
			
		}

		/// <summary>
		/// Goes through the constructor that sets parent.
		/// </summary>
		public static Szybkie_MPK Provide(EMat.Dziennik_dotyczacy_zuz_SQL.Drukuj parentControl)
		{
			return new Szybkie_MPK(parentControl);
			
		}

		/// <summary>
		/// Runs once: after IsActive is false, later calls return at once.
		/// </summary>
		public virtual  void TaskFinalize()
		{
			if (executionControl.IsActive == false) return;
			executionControl.IsActive = false;
			
		}

		/// <summary>
		/// Resets FinalizeRecord so RowFinalize can run for this row, hides the parking control,
		/// then applies the filters below.
		/// </summary>
		public virtual  void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Because && binds tighter than ||, each option value is paired only with its own
			// flags: W takes every row, Z needs PrzeTran, P needs Potw without PrzeTran, N needs
			// Potw false.
			if (Strings.StrEquals(parent.parent.VE_Opcja, "W") || Strings.StrEquals(parent.parent.VE_Opcja, "Z") && tableDokoper.PrzeTran.Tak_Nie_P || Strings.StrEquals(parent.parent.VE_Opcja, "P") && tableDokoper.Potw.Tak_Nie_P && tableDokoper.PrzeTran.Tak_Nie_P == false || Strings.StrEquals(parent.parent.VE_Opcja, "N") && tableDokoper.Potw.Tak_Nie_P == false)
			{
				// Inclusive range on DzReal, bounded by the two dates held by the parent's parent.
				if (tableDokoper.DzReal >= parent.parent.VE_data_od.Data && tableDokoper.DzReal <= parent.parent.VE_data_do.Data)
				{
					// Rok must equal the start date's year and Mies must lie between the start and
					// end months inclusive; with the start in month 3 and the end in month 5, Mies
					// 3, 4 and 5 pass.
					if (tableDokoper.Rok.Rok == parent.parent.VE_data_od.Data.Year && tableDokoper.Mies >= Dates.Month(parent.parent.VE_data_od.Data) && tableDokoper.Mies <= Dates.Month(parent.parent.VE_data_do.Data))
					{
						// A nonzero VE_SyZak requires Partner to match it unless SprzKr is set,
						// while zero drops that test; the converted NTPK_Konto must fall in the
						// inclusive MPK range and the linked document's Zuz flag must be set.
						if ((parent.parent.VE_SyZak.SY_zakladu_Z != 0 ? parent.parent.VE_SyZak.SY_zakladu_Z == tableDokoper.Partner.Konto_anal_ || tableSDokLink21.SprzKr.Tak_Nie_P : true) && Language.ObjCompare(tableNTpkKonwersjaLink31.Konto.NTPK_Konto, parent.parent.v_MPK_Od.NTPK_Konto) >= 0 && Language.ObjCompare(tableNTpkKonwersjaLink31.Konto.NTPK_Konto, parent.parent.v_MPK_DO.NTPK_Konto) <= 0 && tableSDokLink21.Zuz.Tak_Nie_P)
						{
							// A fresh Zapisz_DokOper is created for every qualifying row and run
							// at once, with this form as its owner.
							TaskZapisz_DokOper = Zapisz_DokOper.Provide(this);
							TaskZapisz_DokOper.Run();
							ProcessKeys(true);
							
						}
						
					}
					
				}
				
			}

			// Keys are drained for every row, whether it qualified or not.
			ProcessKeys(true);
			
		}

		public virtual  void RowContent()
		{
			
			ProcessKeys(true);
			
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row, even though Terminate also calls it.
		/// </summary>
		public virtual  void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true) return;
			executionControl.FinalizeRecord = true;
			// The question is asked only while the Esc flag is false; once the answer sets it,
			// RowLoadData returns false for the next row and the loop ends.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == false)
				{
					ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
					parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
					
				}
				
			}

			ProcessKeys(true);
			
		}

		/// <summary>
		/// Points the ROB table class at the file path held by the parent; Run resets that source
		/// after the dialog closes.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_DokOperDoWydrukuSQL.SetSource(parent.v_ROB_DokOper.Pelny_plik);
			
		}

		/// <summary>
		/// Builds all four table objects with columns, filter and order. Only the main source is
		/// initialised here; the three linked sources carry a parameter filter and are
		/// re-initialised per row after the parameter is added.
		/// </summary>
		private void InitDatabase()
		{
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("");
			// A custom sort set on the execution control overrides the first key.
			tableDokoper.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.InitSource();
				
			}
			tableSDokLink21.SetFields("SyDok,Przych,Rozch,Zuz,Zlec,SprzKr");
			tableSDokLink21.CreateTable();
			tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
			DataSource21tableSDok = tableSDokLink21.GetSource();
			tableNTpkKonwersjaLink31.SetFields("Sbs,Anal,Konto");
			tableNTpkKonwersjaLink31.CreateTable();
			tableNTpkKonwersjaLink31.SetWhereFilter("(Anal = @AnalMin)");
			tableNTpkKonwersjaLink31.SetOrder(tableNTpkKonwersjaLink31.GetKey(1, true));
			DataSource31tableNTpkKonwersja = tableNTpkKonwersjaLink31.GetSource();
			tableSMPK2Link38.SetFields("Link1,Link2,Link3,MPK");
			tableSMPK2Link38.CreateTable();
			tableSMPK2Link38.SetWhereFilter("(Link3 = @Link3Min)");
			// tableSMPK2 is ordered by its second key, unlike the others; since lookups read only
			// row 0, this order decides which row is taken when several share Link3.
			tableSMPK2Link38.SetOrder(tableSMPK2Link38.GetKey(2, true));
			DataSource38tableSMPK2 = tableSMPK2Link38.GetSource();

		}

		/// <summary>
		/// Sets the execution control's flow, init and terminate callbacks and opens the report
		/// before showing the dialog; InitializeForm, set as FormInitMethod, then runs the row
		/// loop. Handlers are registered here, before any data source exists.
		/// </summary>
		public virtual  void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// Report output goes to the parent's output file path, trimmed.
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			executionControl.ShowDialog(this);
			// Runs after ShowDialog returns, undoing the source set in InitDatabaseNames.
			TableROB_DokOperDoWydrukuSQL.ResetSource();
			
		}

		/// <summary>
		/// IsTerminating guards against re-entry, since Close raises OnClosed, which calls
		/// Terminate again. Steps run in order: finish the row, end the task, stop children,
		/// unregister handlers, close forms, drop sources and identities, then write the report.
		/// </summary>
		public virtual  void Terminate()
		{
			if (executionControl.IsTerminating == true)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			TaskZapisz_DokOper?.Terminate();
			ProgiTN_decyzja?.Terminate();
			ProgGrupy_Zdarzen_F5?.Terminate();
			ProgGrupy_analityk_WYDRUK?.Terminate();
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
			ProgGrupy_analityk_F5?.Terminate();
			ProgSL_Miesiac_do_typu_MC_F5?.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource21tableSDok = null;
			tableSDokLink21.ResetIdentity();
			DataSource31tableNTpkKonwersja = null;
			tableNTpkKonwersjaLink31.ResetIdentity();
			DataSource38tableSMPK2 = null;
			tableSMPK2Link38.ResetIdentity();
			// The report is generated here and the field cleared, so InitializeForm's own check
			// after the loop finds nothing left from this run.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
				
			}
			IOWydruk = null;

		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
			
		}

		/// <summary>
		/// Closes any child program forms, then this form only when it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual  void CloseForm()
		{
			TaskZapisz_DokOper?.CloseForm();
			ProgiTN_decyzja?.CloseForm();
			ProgGrupy_Zdarzen_F5?.CloseForm();
			ProgGrupy_analityk_WYDRUK?.CloseForm();
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
			ProgGrupy_analityk_F5?.CloseForm();
			ProgSL_Miesiac_do_typu_MC_F5?.CloseForm();
			if (Visible == true && executionControl.IsOnClosed == false)
			{
				Close();
				
			}

		}

		/// <summary>
		/// A click on the form returns focus to the current control while the program is active.
		/// </summary>
		private void Szybkie_MPK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
				
			}

			
		}

		/// <summary>
		/// Loads row RowNumber with key handling and binding suspended. Returns true only when the
		/// row loads and the parent's Esc flag is false; either way dirty marks are cleared and
		/// keys re-enabled. CurrentDataRow is set even on failure, and PerformGUI counts the next
		/// row from it.
		/// </summary>
		public virtual  bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool Retval = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after loading, so an answer given in the previous RowFinalize stops the loop
			// here.
			bool Esc = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (Retval == true && Esc == false)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
				
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			
		}

		/// <summary>
		/// Handlers are unregistered for the whole load and registered again on each return path,
		/// so field writes here fire neither lookups nor rebinding. Outside create mode the main
		/// row is read and the three lookups run on its SyDok and MPK3; in create mode every main
		/// field is blanked first and the lookups run on those blanks.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				tableDokoper.ResetIdentity();
				tableSDokLink21.ResetIdentity();
				tableNTpkKonwersjaLink31.ResetIdentity();
				tableSMPK2Link38.ResetIdentity();
				// No source yet or no row at this index both end the load with false, after
				// handlers are restored.
				if (DataSourcetableDokoper == null)
				{
					RegisterUpdateHandlers();
					return false;
					
				}

				if (DataSourcetableDokoper.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
					
				}

				DataRowView DataRowtableDokoper = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(DataRowtableDokoper);
				tableDokoper.ReadRok(DataRowtableDokoper);
				tableDokoper.ReadMies(DataRowtableDokoper);
				tableDokoper.ReadSyZak(DataRowtableDokoper);
				tableDokoper.ReadSyMag(DataRowtableDokoper);
				tableDokoper.ReadSyDok(DataRowtableDokoper);
				tableDokoper.ReadNrDok(DataRowtableDokoper);
				tableDokoper.ReadDzWyst(DataRowtableDokoper);
				tableDokoper.ReadDzReal(DataRowtableDokoper);
				tableDokoper.ReadTresc(DataRowtableDokoper);
				tableDokoper.ReadSyStan(DataRowtableDokoper);
				tableDokoper.ReadMPK1(DataRowtableDokoper);
				tableDokoper.ReadMPK2(DataRowtableDokoper);
				tableDokoper.ReadMPK3(DataRowtableDokoper);
				tableDokoper.ReadSyZlec(DataRowtableDokoper);
				tableDokoper.ReadSyBranz(DataRowtableDokoper);
				tableDokoper.ReadDowodKth(DataRowtableDokoper);
				tableDokoper.ReadPartner(DataRowtableDokoper);
				tableDokoper.ReadPotw(DataRowtableDokoper);
				tableDokoper.ReadAkcept(DataRowtableDokoper);
				tableDokoper.ReadPrzeTran(DataRowtableDokoper);
				// Same lookups as LoadTableRow21tableSDok, LoadTableRow31tableNTpkKonwersja and
				// LoadTableRow38tableSMPK2, written inline and run in that order.
				if (DataSource21tableSDok != null)
				{
					DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource21tableSDok.ReinitSource();
					
				}

				if (DataSource21tableSDok != null)
				{
					if (DataSource21tableSDok.HasRow(0))
					{
						DataRowView DataRow21tableSDok = DataSource21tableSDok.ReadRow(0);
						tableSDokLink21.ReadIdentity(DataRow21tableSDok);
						tableSDokLink21.ReadSyDok(DataRow21tableSDok);
						tableSDokLink21.ReadPrzych(DataRow21tableSDok);
						tableSDokLink21.ReadRozch(DataRow21tableSDok);
						tableSDokLink21.ReadZuz(DataRow21tableSDok);
						tableSDokLink21.ReadZlec(DataRow21tableSDok);
						tableSDokLink21.ReadSprzKr(DataRow21tableSDok);
						
					}
					else
					{
						tableSDokLink21.ResetIdentity();
						tableSDokLink21.SyDok.SY_dokumentu_Z = "";
						tableSDokLink21.Przych.Plus_minus_P = "";
						tableSDokLink21.Rozch.Plus_minus_P = "";
						tableSDokLink21.Zuz.Tak_Nie_P = false;
						tableSDokLink21.Zlec.Tak_Nie_P = false;
						tableSDokLink21.SprzKr.Tak_Nie_P = false;
						
					}
					
				}

				if (DataSource31tableNTpkKonwersja != null)
				{
					DataSource31tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink31.PrepareAnal(tableDokoper.MPK3.Konto_anal_));
					DataSource31tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink31.PrepareAnal(tableDokoper.MPK3.Konto_anal_));
					DataSource31tableNTpkKonwersja.ReinitSource();
					
				}

				if (DataSource31tableNTpkKonwersja != null)
				{
					if (DataSource31tableNTpkKonwersja.HasRow(0))
					{
						DataRowView DataRow31tableNTpkKonwersja = DataSource31tableNTpkKonwersja.ReadRow(0);
						tableNTpkKonwersjaLink31.ReadIdentity(DataRow31tableNTpkKonwersja);
						tableNTpkKonwersjaLink31.ReadSubs(DataRow31tableNTpkKonwersja);
						tableNTpkKonwersjaLink31.ReadAnal(DataRow31tableNTpkKonwersja);
						tableNTpkKonwersjaLink31.ReadKonto(DataRow31tableNTpkKonwersja);
						vJest1 = true;
						
					}
					else
					{
						tableNTpkKonwersjaLink31.ResetIdentity();
						tableNTpkKonwersjaLink31.Subs.Konto_subs_ = 0;
						tableNTpkKonwersjaLink31.Anal.Konto_anal_ = 0;
						tableNTpkKonwersjaLink31.Konto.NTPK_Konto = "";
						vJest1 = false;
						
					}
					
				}

				if (DataSource38tableSMPK2 != null)
				{
					DataSource38tableSMPK2.AddQuery("Link3Min", tableSMPK2Link38.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
					DataSource38tableSMPK2.AddQuery("Link3Max", tableSMPK2Link38.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
					DataSource38tableSMPK2.ReinitSource();
					
				}

				if (DataSource38tableSMPK2 != null)
				{
					if (DataSource38tableSMPK2.HasRow(0))
					{
						DataRowView DataRow38tableSMPK2 = DataSource38tableSMPK2.ReadRow(0);
						tableSMPK2Link38.ReadIdentity(DataRow38tableSMPK2);
						tableSMPK2Link38.ReadLink1(DataRow38tableSMPK2);
						tableSMPK2Link38.ReadLink2(DataRow38tableSMPK2);
						tableSMPK2Link38.ReadLink3(DataRow38tableSMPK2);
						tableSMPK2Link38.ReadMPK(DataRow38tableSMPK2);
						vJest2 = true;
						
					}
					else
					{
						tableSMPK2Link38.ResetIdentity();
						tableSMPK2Link38.Link1.Konto_synt_ = 0;
						tableSMPK2Link38.Link2.Konto_subs_ = 0;
						tableSMPK2Link38.Link3.Konto_anal_ = 0;
						tableSMPK2Link38.MPK.NTPK_Konto = "";
						vJest2 = false;
						
					}
					
				}

				
			}
			else
			{
				// Create mode: a blank row of zeros, empty texts, Dates.InitialDate and false
				// flags.
				tableDokoper.ResetIdentity();
				tableSDokLink21.ResetIdentity();
				tableNTpkKonwersjaLink31.ResetIdentity();
				tableSMPK2Link38.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.DzWyst = Dates.InitialDate;
				tableDokoper.DzReal = Dates.InitialDate;
				tableDokoper.Tresc.Tresc = "";
				tableDokoper.SyStan.Konto_anal_ = 0;
				tableDokoper.MPK1.Konto_synt_ = 0;
				tableDokoper.MPK2.Konto_subs_ = 0;
				tableDokoper.MPK3.Konto_anal_ = 0;
				tableDokoper.SyZlec.Zlecenie_Z = "";
				tableDokoper.SyBranz.Operator = "";
				tableDokoper.DowodKth.Tresc = "";
				tableDokoper.Partner.Konto_anal_ = 0;
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.Akcept.Tak_Nie_P = false;
				tableDokoper.PrzeTran.Tak_Nie_P = false;
				if (DataSource21tableSDok != null)
				{
					DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource21tableSDok.ReinitSource();
					
				}

				if (DataSource21tableSDok != null)
				{
					if (DataSource21tableSDok.HasRow(0))
					{
						DataRowView DataRow21tableSDok = DataSource21tableSDok.ReadRow(0);
						tableSDokLink21.ReadIdentity(DataRow21tableSDok);
						tableSDokLink21.ReadSyDok(DataRow21tableSDok);
						tableSDokLink21.ReadPrzych(DataRow21tableSDok);
						tableSDokLink21.ReadRozch(DataRow21tableSDok);
						tableSDokLink21.ReadZuz(DataRow21tableSDok);
						tableSDokLink21.ReadZlec(DataRow21tableSDok);
						tableSDokLink21.ReadSprzKr(DataRow21tableSDok);
						
					}
					else
					{
						tableSDokLink21.ResetIdentity();
						tableSDokLink21.SyDok.SY_dokumentu_Z = "";
						tableSDokLink21.Przych.Plus_minus_P = "";
						tableSDokLink21.Rozch.Plus_minus_P = "";
						tableSDokLink21.Zuz.Tak_Nie_P = false;
						tableSDokLink21.Zlec.Tak_Nie_P = false;
						tableSDokLink21.SprzKr.Tak_Nie_P = false;
						
					}
					
				}

				if (DataSource31tableNTpkKonwersja != null)
				{
					DataSource31tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink31.PrepareAnal(tableDokoper.MPK3.Konto_anal_));
					DataSource31tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink31.PrepareAnal(tableDokoper.MPK3.Konto_anal_));
					DataSource31tableNTpkKonwersja.ReinitSource();
					
				}

				if (DataSource31tableNTpkKonwersja != null)
				{
					if (DataSource31tableNTpkKonwersja.HasRow(0))
					{
						DataRowView DataRow31tableNTpkKonwersja = DataSource31tableNTpkKonwersja.ReadRow(0);
						tableNTpkKonwersjaLink31.ReadIdentity(DataRow31tableNTpkKonwersja);
						tableNTpkKonwersjaLink31.ReadSubs(DataRow31tableNTpkKonwersja);
						tableNTpkKonwersjaLink31.ReadAnal(DataRow31tableNTpkKonwersja);
						tableNTpkKonwersjaLink31.ReadKonto(DataRow31tableNTpkKonwersja);
						vJest1 = true;
						
					}
					else
					{
						tableNTpkKonwersjaLink31.ResetIdentity();
						tableNTpkKonwersjaLink31.Subs.Konto_subs_ = 0;
						tableNTpkKonwersjaLink31.Anal.Konto_anal_ = 0;
						tableNTpkKonwersjaLink31.Konto.NTPK_Konto = "";
						vJest1 = false;
						
					}
					
				}

				if (DataSource38tableSMPK2 != null)
				{
					DataSource38tableSMPK2.AddQuery("Link3Min", tableSMPK2Link38.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
					DataSource38tableSMPK2.AddQuery("Link3Max", tableSMPK2Link38.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
					DataSource38tableSMPK2.ReinitSource();
					
				}

				if (DataSource38tableSMPK2 != null)
				{
					if (DataSource38tableSMPK2.HasRow(0))
					{
						DataRowView DataRow38tableSMPK2 = DataSource38tableSMPK2.ReadRow(0);
						tableSMPK2Link38.ReadIdentity(DataRow38tableSMPK2);
						tableSMPK2Link38.ReadLink1(DataRow38tableSMPK2);
						tableSMPK2Link38.ReadLink2(DataRow38tableSMPK2);
						tableSMPK2Link38.ReadLink3(DataRow38tableSMPK2);
						tableSMPK2Link38.ReadMPK(DataRow38tableSMPK2);
						vJest2 = true;
						
					}
					else
					{
						tableSMPK2Link38.ResetIdentity();
						tableSMPK2Link38.Link1.Konto_synt_ = 0;
						tableSMPK2Link38.Link2.Konto_subs_ = 0;
						tableSMPK2Link38.Link3.Konto_anal_ = 0;
						tableSMPK2Link38.MPK.NTPK_Konto = "";
						vJest2 = false;
						
					}
					
				}

				
			}

			// Restores the handlers removed at the top now that the row and its links are
			// consistent.
			RegisterUpdateHandlers();
			return true;
			
		}

		/// <summary>
		/// Forwards the key pass to each child program, then handles at most one buffered key and
		/// calls itself for the next, so the buffer drains until empty or keys are refused.
		/// DisableKeys is held during handling and released in finally. Returns true only when the
		/// next-field key moved focus and sendKeyBack is false, which ProcessCmdKey treats as
		/// handled.
		/// </summary>
		public virtual  bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZapisz_DokOper != null)
				{
					TaskZapisz_DokOper.ProcessKeys(sendKeyBack);
					
				}

				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
					
				}

				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
					
				}

				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
					
				}

				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
					
				}

				if (ProgGrupy_analityk_F5 != null)
				{
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
					
				}

				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
					
				}


// When the form cannot take keys, the whole buffer is cleared rather than left for later.
if (!executionControl.CanAcceptKeys(this, recordInitControl))
{
	Keyboard.KeyClear();
	return false;
}

				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without taking anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handler below sets key to null once it has used it, so later checks and the
				// final resend skip it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the sources and restart from row 0, terminating
				// if that row does not load.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom acts only while the month editor has focus: a pending edit is copied into
				// Mies, the dictionary program runs with it, and its v_NR_Lini becomes the new
				// Mies. The zoom key is consumed even when focus is elsewhere.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if ((EdittableDokoper_Mies.ContainsFocus == true || ActiveControl == EdittableDokoper_Mies))
					{
						if (key != null)
						{
							if (executionControl.BindControls == true && EdittableDokoper_Mies.Enabled == true && EdittableDokoper_Mies.ReadOnly == false && EdittableDokoper_Mies.IsUserModified == true)
							{
								tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
								
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableDokoper.Mies);
							tableDokoper.Mies = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
							
						}
						
					}

					key = null;
					
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				// If the focused control does not take the key itself, a Shift+Tab is sent to move
				// back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Focus moves forward when the control does not take the key; with sendKeyBack
					// false this returns true at once, skipping the recursive drain.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// Remaining keys go to the global handler, and anything still left is re-sent only
				// when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key; recursion ends on an empty buffer or refused keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole job: registers the execution control, builds sources, then for each
		/// loaded row runs the three record steps and the mode-dependent write. Linked tables are
		/// always written with Update, even when the main row is inserted or deleted. After the
		/// loop Terminate ends everything and the form closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode == true)
				{
					tableDokoper.Insert();
					tableSDokLink21.Update();
					tableNTpkKonwersjaLink31.Update();
					tableSMPK2Link38.Update();
					
				}

				if (executionControl.IsUpdateMode == true)
				{
					tableDokoper.Update();
					tableSDokLink21.Update();
					tableNTpkKonwersjaLink31.Update();
					tableSMPK2Link38.Update();
					
				}

				if (executionControl.IsDeleteMode == true)
				{
					tableDokoper.Delete();
					tableSDokLink21.Update();
					tableNTpkKonwersjaLink31.Update();
					tableSMPK2Link38.Update();
					
				}

				executionControl.ApplicationEvents();
				
			}

			// Terminate generates and clears IOWydruk on its first run, so the check below finds a
			// report only if one is still set.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
				
			}
			IOWydruk = null;

			executionControl.IsActive = false;
			if (Visible == true)
			{
				Close();
				
			}

		}

		private void Szybkie_MPK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the execution control as focus moves. Reaching recordFinalizeControl's tab
		/// index parks focus on recordInitControl, tabs on and loads the next row; with no next row
		/// or the Esc flag set the program terminates. Every call returns true.
		/// </summary>
		public virtual  bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			return true;
			
		}

		/// <summary>
		/// Key-down queues the key and processes it without re-sending.
		/// </summary>
		private void Szybkie_MPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			
		}

		public virtual  void BindControls( object sender, System.EventArgs e)
		{
			BindControls();
			
		}

		/// <summary>
		/// Copies the main row into the five editors, read-only in select mode. Returns at once
		/// before Run creates the execution control and while RowLoadData suspends binding.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false)
				return;
			// Removes the title-bar buttons each time controls are bound.
			ControlBox = false;
			EdittableDokoper_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal v_EdittableDokoper_Rok_Rok = tableDokoper.Rok.Rok;
			EdittableDokoper_Rok_Rok.SetValueIfDifferent(v_EdittableDokoper_Rok_Rok);
			EdittableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
			decimal v_EdittableDokoper_Mies = tableDokoper.Mies;
			EdittableDokoper_Mies.SetValueIfDifferent(v_EdittableDokoper_Mies);
			EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_EdittableDokoper_SyZak_SY_zakladu_Z = tableDokoper.SyZak.SY_zakladu_Z;
			EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(v_EdittableDokoper_SyZak_SY_zakladu_Z);
			EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal v_EdittableDokoper_SyMag_SY_magazynu_Z = tableDokoper.SyMag.SY_magazynu_Z;
			EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(v_EdittableDokoper_SyMag_SY_magazynu_Z);
			EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string v_EdittableDokoper_SyZlec_Zlecenie_Z = tableDokoper.SyZlec.Zlecenie_Z;
			EdittableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(v_EdittableDokoper_SyZlec_Zlecenie_Z);
			Runtime.UpdateActiveControl(this);
			
		}

		/// <summary>
		/// Entering an editor records it as current and clears the status message when the current
		/// control changed.
		/// </summary>
		private void EdittableDokoper_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}

			
		}

		/// <summary>
		/// Writes the edited value back only when binding is on and the editor is enabled, writable
		/// and changed by the user; that write fires the field's update event. The execution
		/// control's flow then runs for the move to the new active control.
		/// </summary>
		private void EdittableDokoper_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls == true && EdittableDokoper_Rok_Rok.Enabled == true && EdittableDokoper_Rok_Rok.ReadOnly == false && EdittableDokoper_Rok_Rok.IsUserModified == true)
			{
				tableDokoper.Rok.Rok = (int)EdittableDokoper_Rok_Rok.Value;
				
			}

			executionControl.PreviousControl = (Control)EdittableDokoper_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			
		}

		private void EdittableDokoper_Mies_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}

			
		}

		/// <summary>
		/// Same write-back as the year editor; a Mies change raises tableDokoper.eventUpdate_Mies,
		/// which rebinds.
		/// </summary>
		private void EdittableDokoper_Mies_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls == true && EdittableDokoper_Mies.Enabled == true && EdittableDokoper_Mies.ReadOnly == false && EdittableDokoper_Mies.IsUserModified == true)
			{
				tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
				
			}

			executionControl.PreviousControl = (Control)EdittableDokoper_Mies;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			
		}

		private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}

			
		}

		private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls == true && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled == true && EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly == false && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified == true)
			{
				tableDokoper.SyZak.SY_zakladu_Z = (int)EdittableDokoper_SyZak_SY_zakladu_Z.Value;
				
			}

			executionControl.PreviousControl = (Control)EdittableDokoper_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			
		}

		private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}

			
		}

		private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls == true && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled == true && EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly == false && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified == true)
			{
				tableDokoper.SyMag.SY_magazynu_Z = (int)EdittableDokoper_SyMag_SY_magazynu_Z.Value;
				
			}

			executionControl.PreviousControl = (Control)EdittableDokoper_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			
		}

		private void EdittableDokoper_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}

			
		}

		private void EdittableDokoper_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls == true && EdittableDokoper_SyZlec_Zlecenie_Z.Enabled == true && EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly == false && EdittableDokoper_SyZlec_Zlecenie_Z.IsUserModified == true)
			{
				// Text editor counterpart of the numeric write-back; the value goes to
				// SyZlec.Zlecenie_Z.
				tableDokoper.SyZlec.Zlecenie_Z = EdittableDokoper_SyZlec_Zlecenie_Z.Text;
				
			}

			executionControl.PreviousControl = (Control)EdittableDokoper_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
			
		}

		/// <summary>
		/// Runs the flow from the parking control only when it is not already the previous control,
		/// so repeated validation does not repeat the flow.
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

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged to be ignored pass straight to the base class; others go into the runtime
		/// buffer and through ProcessKeys, and true from it stops base processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false) == true)
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
			
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
				
			}
			base.Dispose(disposing);
			
		}

		/// <summary>
		/// Designer layout: a label, then year, month, two numeric codes and a twelve-position text
		/// editor separated by slash labels, all disabled, read-only and out of the tab order, plus
		/// two parking controls at -500,-500 with tab indexes 0 and 47.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelDokumenty = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_Mies = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelDokumenty
            // 
            this.LabelDokumenty.AllowBreak = true;
            this.LabelDokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokumenty.Location = new System.Drawing.Point(19, 13);
            this.LabelDokumenty.Name = "LabelDokumenty";
            this.LabelDokumenty.Size = new System.Drawing.Size(72, 21);
            this.LabelDokumenty.TabIndex = 0;
            this.LabelDokumenty.TabStop = false;
            this.LabelDokumenty.Text = "Dokumenty";
            // 
            // EdittableDokoper_Rok_Rok
            // 
            this.EdittableDokoper_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableDokoper_Rok_Rok.Enabled = false;
            this.EdittableDokoper_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_Rok_Rok.Location = new System.Drawing.Point(100, 13);
            this.EdittableDokoper_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableDokoper_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_Rok_Rok.Name = "EdittableDokoper_Rok_Rok";
            this.EdittableDokoper_Rok_Rok.ReadOnly = true;
            this.EdittableDokoper_Rok_Rok.Size = new System.Drawing.Size(35, 21);
            this.EdittableDokoper_Rok_Rok.TabIndex = 1;
            this.EdittableDokoper_Rok_Rok.TabStop = false;
            this.EdittableDokoper_Rok_Rok.Enter += new System.EventHandler(this.EdittableDokoper_Rok_Rok_Enter);
            this.EdittableDokoper_Rok_Rok.Validated += new System.EventHandler(this.EdittableDokoper_Rok_Rok_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(141, 13);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableDokoper_Mies
            // 
            this.EdittableDokoper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_Mies.Enabled = false;
            this.EdittableDokoper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_Mies.Location = new System.Drawing.Point(150, 13);
            this.EdittableDokoper_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokoper_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_Mies.Name = "EdittableDokoper_Mies";
            this.EdittableDokoper_Mies.ReadOnly = true;
            this.EdittableDokoper_Mies.Size = new System.Drawing.Size(18, 21);
            this.EdittableDokoper_Mies.TabIndex = 2;
            this.EdittableDokoper_Mies.TabStop = false;
            this.EdittableDokoper_Mies.Enter += new System.EventHandler(this.EdittableDokoper_Mies_Enter);
            this.EdittableDokoper_Mies.Validated += new System.EventHandler(this.EdittableDokoper_Mies_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(168, 13);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableDokoper_SyZak_SY_zakladu_Z
            // 
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(176, 13);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(202, 13);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "/";
            // 
            // EdittableDokoper_SyMag_SY_magazynu_Z
            // 
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enabled = false;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(211, 13);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = false;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(229, 13);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "/";
            // 
            // EdittableDokoper_SyZlec_Zlecenie_Z
            // 
            this.EdittableDokoper_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Enabled = false;
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(238, 13);
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Name = "EdittableDokoper_SyZlec_Zlecenie_Z";
            this.EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly = true;
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(111, 21);
            this.EdittableDokoper_SyZlec_Zlecenie_Z.TabIndex = 14;
            this.EdittableDokoper_SyZlec_Zlecenie_Z.TabStop = false;
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZlec_Zlecenie_Z_Enter);
            this.EdittableDokoper_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZlec_Zlecenie_Z_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szybkie_MPK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(366, 54);
            this.Controls.Add(this.EdittableDokoper_SyZlec_Zlecenie_Z);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableDokoper_Mies);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableDokoper_Rok_Rok);
            this.Controls.Add(this.LabelDokumenty);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(186, 554);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szybkie_MPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szybkie MPK";
            this.Click += new System.EventHandler(this.Szybkie_MPK_Click);
            this.Shown += new System.EventHandler(this.Szybkie_MPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
