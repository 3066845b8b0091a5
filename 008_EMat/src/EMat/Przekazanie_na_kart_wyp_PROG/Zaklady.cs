// Przekazanie_na_kart_wyp_PROG's range form, written from its callers (Zakres runs it with the plant, cost-post and person
// ranges and a document symbol and reads back the RT_ fields; its child OK sets v_bylo_ok) on the model of
// Przekazanie_na_kart_mag_PROG's Zaklady: the warehouse range is the cost-post range here (Magazyny_SL, as
// Polecenia_ksieg_wyposaz_PROG looks cost posts up), the person range is added (Materialnie_odpowiedz_SL); the stores
// program's SqlTranDokOper and its one-warehouse procedure are left out.
#pragma warning disable 108
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Data;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	/// <summary>
	/// Range dialog: lower and upper plant, cost post and person responsible, and a document symbol, with
	/// month and year shown read-only from the program three parents up.
	/// </summary>
	public class Zaklady : Form
	{
		/// <summary>
		/// Query source for the document dictionary lookup. It stays null until InitDatabase builds
		/// it, and ResetData sets it back to null. While it is null, both lookup paths
		/// (LoadTableRow39tableSDokW and DataInitialize) skip the query and the row read entirely.
		/// </summary>
		private DataEngine DataSource39tableSDokW;
		/// <summary>
		/// Buffer for the looked-up dictionary row. Its SyDok, Przych, Rozch, ZWmag, MM, AutoMM and
		/// AutoWyp fields feed the PerformGUI checks on the symbol field, and RowFinalize writes it
		/// back. ResetData swaps in a new object, so handlers must come off the old one first.
		/// </summary>
		public TableSDokW tableSDokWLink39 = new TableSDokW();

		/// <summary>
		/// Child task for the OK action. EventCustomActivationUser_Action_1 creates it through
		/// OK.Provide, so it is null until the first OK. Once created, it is terminated, closed and
		/// fed keys together with the other child programs.
		/// </summary>
		public OK TaskOK;

		/// <summary>Whether the document symbol stands in the dictionary (the stores twin keeps it in its Zakres).</summary>
		public bool V_Jest_Symbol_Dok_;

		/// <summary>
		/// The child programs below come from the class repository only when a zoom, a check or a
		/// cancel needs them. They are kept in fields so Terminate, CloseForm and ProcessKeys can
		/// pass their calls on. Any of them may still be null, which is why every forwarding call
		/// tests for null first.
		/// </summary>
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC
  ProgiKomunikatVerify_PROC;
		public IMagazyny_SL ProgMagazyny_SL;
		public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
		public IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Backing objects for the bound range values. The RT_ properties return these same
		/// instances, so callers read results from them and RegisterUpdateHandlers hangs
		/// BindControls on their update events.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_RT_SyZak_od = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_zakladu_Z data_RT_SyZak_do = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataKonto_anal_ data_RT_SyStan_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_RT_SyMOd_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_RT_SyStan_do = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_RT_SyMOd_do = new LannoDex.DataKonto_anal_();
		private LannoDex.DataSY_dokumentu_Z data_RT_SyDok = new LannoDex.DataSY_dokumentu_Z();

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z RT_SyZak_od
		{
			get
			{
				return data_RT_SyZak_od;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z RT_SyZak_do
		{
			get
			{
				return data_RT_SyZak_do;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ RT_SyStan_od
		{
			get
			{
				return data_RT_SyStan_od;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ RT_SyMOd_od
		{
			get
			{
				return data_RT_SyMOd_od;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ RT_SyStan_do
		{
			get
			{
				return data_RT_SyStan_do;
			}
		}
		public virtual DataKonto_anal_ RT_SyMOd_do
		{
			get
			{
				return data_RT_SyMOd_do;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z RT_SyDok
		{
			get
			{
				return data_RT_SyDok;
			}
		}

		/// <summary>
		/// Built only in Run. BindControls tests it for null; every other handler and flow method
		/// uses it directly, so they assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field stack filled by RegisterFields, with a display name for each bound value. Every
		/// RegisterFields call builds a new stack, which replaces the previous one.
		/// </summary>
		public FieldStack reflect;

		private const string format_v_kl_ok = "XXXXXXXXXX";

		/// <summary>
		/// Normalized with ZeroStr to format_v_kl_ok both here and in the setter. BindControls
		/// shows it on the OK button through Language.Str.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Starts false, and ResetData sets it false again. Unless something sets it before
		/// TaskFinalize runs, v_Koniec three parents up ends up true.
		/// </summary>
		public bool field_v_bylo_ok = false;

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// Set only by the v_kl_ok setter on a real change and cleared by ResetDirty. IsDirty reads
		/// it so that Terminate and RowLoadData can decide whether to finalize the row.
		/// </summary>
		public bool isDirty_v_kl_ok;

			[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Compares after ZeroStr normalization, so setting an equivalent value neither
				// marks the field dirty nor raises the update event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (updateHandler_v_kl_ok != null)
					{
						// The update event is raised with null EventArgs. The handler registered
						// here, BindControls(object, EventArgs), ignores both arguments.
						updateHandler_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		public bool isDirty_v_bylo_ok;

			[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// Only a real change marks the flag dirty and raises the event.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (updateHandler_v_bylo_ok != null)
					{
						updateHandler_v_bylo_ok(this, null);
					}
				}
			}
		}

			[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				// Text form of the flag, using the one-character format. Its setter goes through
				// v_bylo_ok, so a parsed value that differs is marked dirty and raises the update
				// event like any other change.
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		/// <summary>
		/// The event accessors and RegisterUpdateHandlers both work on the same private delegate,
		/// so outside subscribers and BindControls share one invocation list.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				updateHandler_v_kl_ok += value;
			}

			remove
			{
				updateHandler_v_kl_ok -= value;
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				updateHandler_v_bylo_ok += value;
			}

			remove
			{
				updateHandler_v_bylo_ok -= value;
			}
		}

		/// <summary>
		/// This constructor leaves parent null. RegisterUpdateHandlers and BindControls both reach
		/// parent.parent.parent, so an instance built this way needs parent assigned before Run.
		/// </summary>
		public Zaklady()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Provide uses this constructor. Controls exist before parent is set, and parent is set
		/// before fields are registered.
		/// </summary>
		public Zaklady(Zakres parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The parent three levels up supplies month, year, month name and v_Koniec. The direct
		/// parent supplies ve_1_zak, which gates the plant editors. Provide can replace this on a
		/// reused instance before ResetData re-registers handlers.
		/// </summary>
		[ParentProgram(false, true)]
		public Zakres parent;

		private EventHandler updateHandler_v_kl_ok;

		private EventHandler updateHandler_v_bylo_ok;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelMiesiac;

		/// <summary>
		/// The designer disables the month, month-name and year editors and removes their tab
		/// stops. BindControls only sets their ReadOnly state and value, so they only show the
		/// values three parents up.
		/// </summary>
		public NumberEditor Editparent_parent_parent_v_Miesiac_Miesiac;

		public WideLabel LabelEmpty_Name;

		public TextEditor Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca;

		public WideLabel LabelEmpty_Name_1;

		public NumberEditor Editparent_parent_parent_v_Rok_Rok;

		public WideLabel Labelrok;

		public ExtendedPanel PanelEmpty_Name_2;

		public ExtendedPanel PanelEmpty_Name_3;

		public ExtendedPanel PanelEmpty_Name_4;

		public WideLabel LabelZaklady;

		/// <summary>
		/// Plant range editors, with designer tab indexes 2 and 6. PerformGUI compares its tabIndex
		/// argument with TabIndex + 1 of these editors to pick the check to run.
		/// </summary>
		public NumberEditor EditRT_SyZak_od_SY_zakladu_Z;

		public NumberEditor EditRT_SyZak_do_SY_zakladu_Z;

		public WideLabel LabelStanowiska;
		public WideLabel LabelOsoby;

		/// <summary>
		/// Cost-post and person editors, with designer tab indexes 15 and 16 for the lower row and
		/// 19 and 20 for the upper row. Each accepts 0 to 9999999.
		/// </summary>
		public NumberEditor EditRT_SyStan_od_Konto_anal_;
		public NumberEditor EditRT_SyMOd_od_Konto_anal_;

		public NumberEditor EditRT_SyStan_do_Konto_anal_;
		public NumberEditor EditRT_SyMOd_do_Konto_anal_;

		public ExtendedPanel PanelEmpty_Name_5;

		public WideLabel LabelDokumenty;

		public TextEditor EditRT_SyDok_SY_dokumentu_Z;

		/// <summary>
		/// Star buttons placed right of the lower and upper plant editors, the lower and upper
		/// cost-post editors and the symbol editor. The person editors have none. Each click queues
		/// EventUserAction5 after refocusing the field last left.
		/// </summary>
		public WideButton ButtonEmpty_Name;

		public WideButton ButtonEmpty_Name_1;

		public WideButton ButtonEmpty_Name_2;

		public WideButton ButtonEmpty_Name_3;

		public WideButton ButtonEmpty_Name_4;

		/// <summary>
		/// OK has tab index 50 and is the only button in tab order. Its caption is rebuilt from
		/// v_kl_ok in every BindControls.
		/// </summary>
		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		/// <summary>
		/// Both parking controls sit at -500,-500. The finalize control has tab index 53, after
		/// OK's 50, so tabbing past OK reaches it and PerformGUI's record-end branch runs.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The one shared dialog handed out by Provide. OnClosed sets it to null, so a closed form
		/// is never reused.
		/// </summary>
		private static Zaklady singleton;

		/// <summary>
		/// Runs on every change of RT_SyDok, whether from typing, the zoom lookup or a caller. The
		/// lookup runs first so that V_Jest_Symbol_Dok_ and the type flags match the new symbol
		/// before PerformGUI next checks them. The explicit rebind then covers a lookup that
		/// changed no field.
		/// </summary>
		private void Update_RT_SyDok(object sender, EventArgs e)
		{
			LoadTableRow39tableSDokW();
			BindControls();
		}

		/// <summary>
		/// Looks up the typed symbol as an exact match. A found row fills the type flags and sets
		/// V_Jest_Symbol_Dok_. No row clears every flag, so the PerformGUI checks never act on a
		/// previous document. Before InitDatabase the source is null and nothing changes, the flag
		/// included.
		/// </summary>
		private void LoadTableRow39tableSDokW()
		{
			if (DataSource39tableSDokW != null)
			{
				// Both parameters get the same prepared symbol. ReinitSource must follow them so
				// the query reruns with the new value instead of the previous one.
				DataSource39tableSDokW.AddQuery("SyDokMin", tableSDokWLink39.PrepareSyDok(RT_SyDok.SY_dokumentu_Z));
				DataSource39tableSDokW.AddQuery("SyDokMax", tableSDokWLink39.PrepareSyDok(RT_SyDok.SY_dokumentu_Z));
				DataSource39tableSDokW.ReinitSource();
			}

			if (DataSource39tableSDokW != null)
			{
				// With the exact-match filter, row 0 is the dictionary entry for the symbol. For
				// example, typing a symbol that exists reads its seven fields and sets the flag; a
				// symbol with no entry takes the else branch.
				if (DataSource39tableSDokW.HasRow(0))
				{
					DataRowView row = DataSource39tableSDokW.ReadRow(0);
					tableSDokWLink39.ReadIdentity(row);
					tableSDokWLink39.ReadSyDok(row);
					tableSDokWLink39.ReadPrzych(row);
					tableSDokWLink39.ReadRozch(row);
					tableSDokWLink39.ReadZWmag(row);
					tableSDokWLink39.ReadMM(row);
					tableSDokWLink39.ReadAutoMM(row);
					tableSDokWLink39.ReadAutoWyp(row);
					V_Jest_Symbol_Dok_ = true;
				}
				else
				{
					// Clearing goes through the field setters, so a field that actually changes
					// raises its event and triggers BindControls through the handlers on the table
					// buffer.
					tableSDokWLink39.ResetIdentity();
					tableSDokWLink39.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink39.Przych.Plus_minus_P = "";
					tableSDokWLink39.Rozch.Plus_minus_P = "";
					tableSDokWLink39.ZWmag.Tak_Nie_P = false;
					tableSDokWLink39.MM.Tak_Nie_P = false;
					tableSDokWLink39.AutoMM.Tak_Nie_P = false;
					tableSDokWLink39.AutoWyp.Tak_Nie_P = false;
					V_Jest_Symbol_Dok_ = false;
				}
			}

		}

		/// <summary>
		/// Any change of a bound value rebinds the form; a change of RT_SyDok runs the document
		/// lookup instead. This list must match UnregisterUpdateHandlers exactly. It is re-run
		/// after every load and reset, and a handler left attached would fire twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The handlers below attach to twenty events, matched line for line in
			// UnregisterUpdateHandlers. Any event added here must also be removed there, or it
			// would fire into a terminated form.
			RT_SyZak_od.eventUpdate_SY_zakladu_Z += BindControls;
			RT_SyZak_do.eventUpdate_SY_zakladu_Z += BindControls;
			RT_SyStan_od.eventUpdate_Konto_anal_ += BindControls;
			RT_SyMOd_od.eventUpdate_Konto_anal_ += BindControls;
			RT_SyStan_do.eventUpdate_Konto_anal_ += BindControls;
			RT_SyMOd_do.eventUpdate_Konto_anal_ += BindControls;
			RT_SyDok.eventUpdate_SY_dokumentu_Z += Update_RT_SyDok;
			tableSDokWLink39.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokWLink39.Przych.eventUpdate_Plus_minus_P += BindControls;
			tableSDokWLink39.Rozch.eventUpdate_Plus_minus_P += BindControls;
			tableSDokWLink39.ZWmag.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink39.MM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink39.AutoMM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink39.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
			updateHandler_v_kl_ok += BindControls;
			updateHandler_v_bylo_ok += BindControls;
			// These events belong to the program three parents up and live longer than this
			// dialog. Terminate detaches them by calling UnregisterUpdateHandlers.
			parent.parent.parent.v_Rok.eventUpdate_Rok += BindControls;
			parent.parent.parent.v_Miesiac.eventUpdate_Miesiac += BindControls;
			parent.parent.parent.V_Nazwa_mies_.eventUpdate_Nazwa_miesiaca += BindControls;
			parent.ve_1_zak.eventUpdate_Tak_Nie_P += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			RT_SyZak_od.eventUpdate_SY_zakladu_Z -= BindControls;
			RT_SyZak_do.eventUpdate_SY_zakladu_Z -= BindControls;
			RT_SyStan_od.eventUpdate_Konto_anal_ -= BindControls;
			RT_SyMOd_od.eventUpdate_Konto_anal_ -= BindControls;
			RT_SyStan_do.eventUpdate_Konto_anal_ -= BindControls;
			RT_SyMOd_do.eventUpdate_Konto_anal_ -= BindControls;
			RT_SyDok.eventUpdate_SY_dokumentu_Z -= Update_RT_SyDok;
			tableSDokWLink39.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokWLink39.Przych.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokWLink39.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokWLink39.ZWmag.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink39.MM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink39.AutoMM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink39.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
			updateHandler_v_kl_ok -= BindControls;
			updateHandler_v_bylo_ok -= BindControls;
			parent.parent.parent.v_Rok.eventUpdate_Rok -= BindControls;
			parent.parent.parent.v_Miesiac.eventUpdate_Miesiac -= BindControls;
			parent.parent.parent.V_Nazwa_mies_.eventUpdate_Nazwa_miesiaca -= BindControls;
			parent.ve_1_zak.eventUpdate_Tak_Nie_P -= BindControls;
		}

		/// <summary>
		/// Registration makes the bound values reachable by display name through reflect. The table
		/// buffer registers its own seven fields on the same stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_RT_SyZak_od.Register(reflect, "RT SyZak od");
			data_RT_SyZak_do.Register(reflect, "RT SyZak do");
			data_RT_SyStan_od.Register(reflect, "RT SyStan od");
			data_RT_SyMOd_od.Register(reflect, "RT SyMOd od");
			data_RT_SyStan_do.Register(reflect, "RT SyStan do");
			data_RT_SyMOd_do.Register(reflect, "RT SyMOd do");
			data_RT_SyDok.Register(reflect, "RT SyDok");
			tableSDokWLink39.RegisterSyDok(reflect);
			tableSDokWLink39.RegisterPrzych(reflect);
			tableSDokWLink39.RegisterRozch(reflect);
			tableSDokWLink39.RegisterZWmag(reflect);
			tableSDokWLink39.RegisterMM(reflect);
			tableSDokWLink39.RegisterAutoMM(reflect);
			tableSDokWLink39.RegisterAutoWyp(reflect);
			// The four lambdas read the value, write through the property (marking it dirty and
			// raising the event), write the backing field directly without either, and report the
			// dirty flag.
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, including those inside the table buffer.
		/// RowLoadData calls it after loading so loaded values are not taken as edits.
		/// </summary>
		private void ResetDirty()
		{
			RT_SyZak_od.isDirty_SY_zakladu_Z = false;
			RT_SyZak_do.isDirty_SY_zakladu_Z = false;
			RT_SyStan_od.isDirty_Konto_anal_ = false;
			RT_SyMOd_od.isDirty_Konto_anal_ = false;
			RT_SyStan_do.isDirty_Konto_anal_ = false;
			RT_SyMOd_do.isDirty_Konto_anal_ = false;
			RT_SyDok.isDirty_SY_dokumentu_Z = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableSDokWLink39.ResetDirty();
		}

		/// <summary>
		/// Decides whether Terminate and RowLoadData finalize the row before moving on.
		/// </summary>
		private bool IsDirty()
		{
			// Each flag is ORed in turn. A single set flag, for example the symbol after the user
			// typed a new one, makes the result true.
			bool res = false;
			res = res || RT_SyZak_od.isDirty_SY_zakladu_Z;
			res = res || RT_SyZak_do.isDirty_SY_zakladu_Z;
			res = res || RT_SyStan_od.isDirty_Konto_anal_;
			res = res || RT_SyMOd_od.isDirty_Konto_anal_;
			res = res || RT_SyStan_do.isDirty_Konto_anal_;
			res = res || RT_SyMOd_do.isDirty_Konto_anal_;
			res = res || RT_SyDok.isDirty_SY_dokumentu_Z;
			res = res || isDirty_v_kl_ok;
			res = res || isDirty_v_bylo_ok;
			res = res || tableSDokWLink39.IsDirty();
			return res;
		}

		/// <summary>
		/// One dialog instance is shared. A new one is built when none exists, when CheckParent
		/// returns true, or when the old one is hidden; a visible old one is closed first.
		/// Otherwise the open instance is re-enabled, re-parented and its data reset.
		/// </summary>
		public static Zaklady Provide(Zakres parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					// Closing the visible old form runs its OnClosed, which sets singleton to null
					// and terminates it before the new instance takes its place.
					singleton.Close();
				}
				singleton = new Zaklady(parentControl);
			}
			else
			{
				// The reused form keeps its controls, but ResetData clears its values, so the
				// previous range is not carried into the new call.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Handlers are detached before the table object is replaced because they hang on the old
		/// instance's fields. Registering afterwards attaches them to the new one. RegisterFields
		/// is repeated so the field stack points at the new table. With the source set to null,
		/// lookups do nothing until InitDatabase runs.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			// The new buffer has no fields or table set up yet. InitDatabase configures them when
			// the next Run loads.
			tableSDokWLink39 = new TableSDokW();
			RT_SyZak_od.Reset();
			RT_SyZak_do.Reset();
			RT_SyStan_od.Reset();
			RT_SyMOd_od.Reset();
			RT_SyStan_do.Reset();
			RT_SyMOd_do.Reset();
			RT_SyDok.Reset();
			// The plain fields are written directly while handlers are detached, so no event
			// fires. ResetDirty then clears every flag, whatever the Reset calls left behind.
			field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
			field_v_bylo_ok = false;
			DataSource39tableSDokW = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// BindControls is off while SqlTranDokOper runs, so its field changes do not rebind the
		/// form. It runs only when v_Czy_CSharp is set.
		/// </summary>
		private void TaskInitialize()
		{
			// Nothing runs between the two assignments, so the net effect is BindControls left on
			// when InitializeForm continues.
			executionControl.BindControls = false;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs only while active. v_Koniec, three parents up, is set when v_bylo_ok is false at
		/// the end.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Once IsActive is false, later calls return here. This is what makes the v_Koniec
			// write happen at most once per activation.
			if (!executionControl.IsActive)
			{
				return;
			}
			// Written before IsActive is cleared, so the parent sees the end flag by the time this
			// dialog reports itself inactive.
			parent.parent.parent.v_Koniec = !v_bylo_ok;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The record-init control is parked off-screen at -500,-500. It is hidden once a row is
		/// ready and shown again when a record ends or data is reset.
		/// </summary>
		public virtual void RowInitialize()
		{
			// The ProcessKeys call at the end handles keys that were buffered while the row was
			// loading and DisableKeys was set.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this write once per loaded row; RowInitialize clears the flag
		/// again.
		/// </summary>
		public virtual void RowFinalize()
		{
			// For example, Terminate with a dirty edited row calls this once, and a later call in
			// the same record returns here without a second Update.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In update mode or create mode the dictionary row buffer is written with Update. In
			// any other mode nothing is written.
			if (executionControl.IsUpdateMode)
			{
				tableSDokWLink39.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSDokWLink39.Update();
			}
		}
		
		/// <summary>
		/// Reached from Anuluj through EventUserAction2; sends Esc through iNacisnij_klawisz.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Esc is passed to iNacisnij_klawisz's Run rather than handled here. The two
			// ProcessKeys calls then deal with whatever is left in the key buffer.
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from ButtonOK through EventUserAction1.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK.Provide receives this form. Once Run returns, the ProcessKeys calls handle keys
			// left behind, and TaskOK stays set so Terminate and CloseForm can reach the child.
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Names the seven columns that the Read and Register calls of the table buffer use,
			// then creates the table that the filter and order apply to.
			tableSDokWLink39.SetFields("SyDok,Przych,Rozch,ZWmag,MM,AutoMM,AutoWyp");
			tableSDokWLink39.CreateTable();
			// Only SyDokMin is used by this filter; the lookups also pass SyDokMax with the same
			// value.
			tableSDokWLink39.SetWhereFilter("(SyDok = @SyDokMin)");
			// Orders by key 1. With the exact-match filter, this decides which row becomes row 0
			// if more than one matches.
			tableSDokWLink39.SetOrder(tableSDokWLink39.GetKey(1, true));
			// Assigning the source is what turns on both lookup paths. Before this line they skip
			// all querying.
			DataSource39tableSDokW = tableSDokWLink39.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// PerformGUI becomes the flow that every Validated handler runs through ExecuteFlow.
			// InitializeForm and Terminate are handed over as the form's init and terminate steps.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers attached here are detached in Terminate, so each Run is paired with one
			// detach.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Parameters go straight to the backing fields, bypassing the setters, so they set no
		/// dirty flag and raise no event. A null number keeps the current value; the document
		/// symbol is always replaced.
		/// </summary>
		public virtual void Run(System.Nullable<int> ParamRT_SyZak_od, System.Nullable<int> ParamRT_SyZak_do, System.Nullable<int> ParamRT_SyStan_od, System.Nullable<int> ParamRT_SyStan_do, System.Nullable<int> ParamRT_SyMOd_od, System.Nullable<int> ParamRT_SyMOd_do, string ParamRT_SyDok)
		{
			// Example: Run(1, 5, null, null, 10, 20, "PW") sets plants 1..5, keeps the current
			// cost posts and sets persons 10..20. The order is lower plant, upper plant, lower and
			// upper cost post, then lower and upper person.
			if (ParamRT_SyZak_od.HasValue)
			{
				RT_SyZak_od.field_SY_zakladu_Z = ParamRT_SyZak_od.Value;
			}
			if (ParamRT_SyZak_do.HasValue)
			{
				RT_SyZak_do.field_SY_zakladu_Z = ParamRT_SyZak_do.Value;
			}
			if (ParamRT_SyStan_od.HasValue)
			{
				RT_SyStan_od.field_Konto_anal_ = ParamRT_SyStan_od.Value;
			}
			if (ParamRT_SyMOd_od.HasValue)
			{
				RT_SyMOd_od.field_Konto_anal_ = ParamRT_SyMOd_od.Value;
			}
			if (ParamRT_SyStan_do.HasValue)
			{
				RT_SyStan_do.field_Konto_anal_ = ParamRT_SyStan_do.Value;
			}
			if (ParamRT_SyMOd_do.HasValue)
			{
				RT_SyMOd_do.field_Konto_anal_ = ParamRT_SyMOd_do.Value;
			}
			// Because the backing field is written, no lookup runs here. The first query with this
			// symbol happens in DataInitialize, reached through InitializeForm and RowLoadData.
			RT_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamRT_SyDok, RT_SyDok.FormatSY_dokumentu_Z);
			Run();
		}

		/// <summary>
		/// IsTerminating makes this run once, since OnClosed, CloseForm and key handlers can all
		/// reach it. A dirty edited row is finalized before TaskFinalize. Then child tasks are
		/// terminated and handlers detached.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// A row is finalized only while editing and only if some bound value or table field
			// changed since the last ResetDirty.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.Terminate();
			}
			if (ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.Terminate();
			}
			if (ProgDokumenty_zrodlowe_wypos_SL != null)
			{
				ProgDokumenty_zrodlowe_wypos_SL.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// IsActive is cleared again after the child programs are terminated, whether or not
			// TaskFinalize returned early.
			executionControl.IsActive = false;
			// Handlers are detached last, so changes made during finalization still rebind the
			// editors.
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// singleton is cleared first so the next Provide builds a new form. IsOnClosed stops
		/// CloseForm from calling Close on a form already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent after termination and before the base class finishes
			// closing.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child programs are closed first, then this form. Close here leads to OnClosed, which
		/// runs Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.CloseForm();
			}
			if (ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.CloseForm();
			}
			if (ProgDokumenty_zrodlowe_wypos_SL != null)
			{
				ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			// A hidden form is not closed here, and neither is one already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background puts focus back on the control the execution control
		/// holds as current, so long as the dialog is active.
		/// </summary>
		private void Zaklady_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Activating the dialog while it is inactive reinitializes it.
		/// </summary>
		private void Zaklady_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Only one row is ever loaded: once CurrentDataRow is not -1 this returns false without
		/// loading. Dirty edits are finalized before that. BindControls stays off during
		/// DataInitialize so half-filled values are not shown. Dirty flags are cleared after
		/// loading so loaded values do not count as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during loading and are enabled again on every return path below.
			executionControl.DisableKeys = true;
			// The CurrentDataRow test keeps the first load, when no row is current yet, from
			// finalizing anything.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool res;
			bool scrollableSource = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (scrollableSource)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			res = DataInitialize(RowNumber);
			// CurrentDataRow is updated whatever DataInitialize returns. That is why any later
			// RowLoadData call takes the early return above.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (res)
			{
				// BindControls runs before ResetDirty so editors show the loaded values. It runs
				// again after RowInitialize, because that step processes buffered keys that may
				// change values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Repeats the lookup with handlers detached, so filling the table fields does not trigger
		/// BindControls field by field. Always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Identity is cleared before the query. If no source exists yet, the buffer is left
			// with a cleared identity and V_Jest_Symbol_Dok_ keeps its previous value.
			tableSDokWLink39.ResetIdentity();
			if (DataSource39tableSDokW != null)
			{
				DataSource39tableSDokW.AddQuery("SyDokMin", tableSDokWLink39.PrepareSyDok(RT_SyDok.SY_dokumentu_Z));
				DataSource39tableSDokW.AddQuery("SyDokMax", tableSDokWLink39.PrepareSyDok(RT_SyDok.SY_dokumentu_Z));
				DataSource39tableSDokW.ReinitSource();
			}

			if (DataSource39tableSDokW != null)
			{
				if (DataSource39tableSDokW.HasRow(0))
				{
					DataRowView row = DataSource39tableSDokW.ReadRow(0);
					tableSDokWLink39.ReadIdentity(row);
					tableSDokWLink39.ReadSyDok(row);
					tableSDokWLink39.ReadPrzych(row);
					tableSDokWLink39.ReadRozch(row);
					tableSDokWLink39.ReadZWmag(row);
					tableSDokWLink39.ReadMM(row);
					tableSDokWLink39.ReadAutoMM(row);
					tableSDokWLink39.ReadAutoWyp(row);
					V_Jest_Symbol_Dok_ = true;
				}
				else
				{
					tableSDokWLink39.ResetIdentity();
					tableSDokWLink39.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink39.Przych.Plus_minus_P = "";
					tableSDokWLink39.Rozch.Plus_minus_P = "";
					tableSDokWLink39.ZWmag.Tak_Nie_P = false;
					tableSDokWLink39.MM.Tak_Nie_P = false;
					tableSDokWLink39.AutoMM.Tak_Nie_P = false;
					tableSDokWLink39.AutoWyp.Tak_Nie_P = false;
					V_Jest_Symbol_Dok_ = false;
				}
			}
			// Handlers go back on before returning, so edits after the load rebind the form again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks get the key queue first. One key is then taken from the buffer. Each handler
		/// that consumes it sets key to null so later checks skip it. After the finally block the
		/// method calls itself, so it drains the buffer until it is empty or keys are refused. Only
		/// the NextField branch with sendKeyBack false returns true, which tells ProcessCmdKey the
		/// key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (ProgZaklady_SL != null)
				{
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgMagazyny_SL != null)
				{
					ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgMaterialnie_odpowiedz_SL != null)
				{
					ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgDokumenty_zrodlowe_wypos_SL != null)
				{
					ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// If the form cannot take keys, the whole buffer is cleared. Keys typed at that
				// moment are dropped, not replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held during dispatch and always released in finally, even when a
				// handler throws.
				executionControl.DisableKeys = true;
				// This empty-buffer return happens inside try, so finally still releases
				// DisableKeys. The return also skips the recursive call at the end, which is how
				// the drain loop stops.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Trace for OK: ButtonOK_Click queues EventUserAction1 and this branch is skipped.
				// The next branch runs Action_1 and sets key to null, so every later test fails
				// and GlobalEventHandler receives null.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program sees the key before this form's close, cancel, exit and zoom
				// handling, and can consume it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close and Exit both go straight to Terminate. Terminate's IsTerminating guard
				// makes a second arrival harmless.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// The source is rebuilt before loading. RowLoadData returns false while
					// CurrentDataRow is not -1, and in that case the dialog terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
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
				// Zoom opens a lookup for the focused field. Validated has not run yet, so a user
				// edit still in the editor is first written to the bound value; otherwise the
				// lookup would start from the old value. Each branch nulls key, so at most one
				// lookup opens.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// A field counts as focused if it contains focus or is the form's
					// ActiveControl. The key != null test inside each block stops a second block
					// from running after the first consumed the key.
					if (EditRT_SyZak_od_SY_zakladu_Z.ContainsFocus || (object)ActiveControl == EditRT_SyZak_od_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && ((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).Enabled && !((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).ReadOnly && ((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).IsUserModified)
							{
								RT_SyZak_od.SY_zakladu_Z = (int)EditRT_SyZak_od_SY_zakladu_Z.Value;
							}
							// Example: with lower plant 0, choosing plant 12 in the list sets
							// RT_SyZak_od to 12. Its update event then rebinds the editor to show
							// 12.
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
							ProgZaklady_SL.Run(RT_SyZak_od.SY_zakladu_Z, true);
							RT_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditRT_SyZak_do_SY_zakladu_Z.ContainsFocus || (object)ActiveControl == EditRT_SyZak_do_SY_zakladu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && ((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).Enabled && !((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).ReadOnly && ((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).IsUserModified)
							{
								RT_SyZak_do.SY_zakladu_Z = (int)EditRT_SyZak_do_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
							ProgZaklady_SL.Run(RT_SyZak_do.SY_zakladu_Z, true);
							RT_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditRT_SyStan_od_Konto_anal_.ContainsFocus || (object)ActiveControl == EditRT_SyStan_od_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && ((TextEditor)EditRT_SyStan_od_Konto_anal_).Enabled && !((TextEditor)EditRT_SyStan_od_Konto_anal_).ReadOnly && ((TextEditor)EditRT_SyStan_od_Konto_anal_).IsUserModified)
							{
								RT_SyStan_od.Konto_anal_ = (int)EditRT_SyStan_od_Konto_anal_.Value;
							}
							ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							// The warehouse lookup also returns a plant, so picking a warehouse
							// overwrites the lower plant too.
							ProgMagazyny_SL.Run(RT_SyZak_od.SY_zakladu_Z, RT_SyStan_od.Konto_anal_, true);
							RT_SyZak_od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							RT_SyStan_od.Konto_anal_ = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditRT_SyMOd_od_Konto_anal_.ContainsFocus || (object)ActiveControl == EditRT_SyMOd_od_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && ((TextEditor)EditRT_SyMOd_od_Konto_anal_).Enabled && !((TextEditor)EditRT_SyMOd_od_Konto_anal_).ReadOnly && ((TextEditor)EditRT_SyMOd_od_Konto_anal_).IsUserModified)
							{
								RT_SyMOd_od.Konto_anal_ = (int)EditRT_SyMOd_od_Konto_anal_.Value;
							}
							ProgMaterialnie_odpowiedz_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
							// The person lookup receives the lower plant, cost post and person,
							// and returns all three. Choosing a person therefore also overwrites
							// the lower plant and cost post with that person's values.
							ProgMaterialnie_odpowiedz_SL.Run(RT_SyZak_od.SY_zakladu_Z, RT_SyStan_od.Konto_anal_, RT_SyMOd_od.Konto_anal_, true);
							RT_SyZak_od.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
							RT_SyStan_od.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
							RT_SyMOd_od.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditRT_SyStan_do_Konto_anal_.ContainsFocus || (object)ActiveControl == EditRT_SyStan_do_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && ((TextEditor)EditRT_SyStan_do_Konto_anal_).Enabled && !((TextEditor)EditRT_SyStan_do_Konto_anal_).ReadOnly && ((TextEditor)EditRT_SyStan_do_Konto_anal_).IsUserModified)
							{
								RT_SyStan_do.Konto_anal_ = (int)EditRT_SyStan_do_Konto_anal_.Value;
							}
							ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IMagazyny_SL>(this);
							// Likewise this overwrites the upper plant.
							ProgMagazyny_SL.Run(RT_SyZak_do.SY_zakladu_Z, RT_SyStan_do.Konto_anal_, true);
							RT_SyZak_do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
							RT_SyStan_do.Konto_anal_ = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditRT_SyMOd_do_Konto_anal_.ContainsFocus || (object)ActiveControl == EditRT_SyMOd_do_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls && ((TextEditor)EditRT_SyMOd_do_Konto_anal_).Enabled && !((TextEditor)EditRT_SyMOd_do_Konto_anal_).ReadOnly && ((TextEditor)EditRT_SyMOd_do_Konto_anal_).IsUserModified)
							{
								RT_SyMOd_do.Konto_anal_ = (int)EditRT_SyMOd_do_Konto_anal_.Value;
							}
							ProgMaterialnie_odpowiedz_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
							ProgMaterialnie_odpowiedz_SL.Run(RT_SyZak_do.SY_zakladu_Z, RT_SyStan_do.Konto_anal_, RT_SyMOd_do.Konto_anal_, true);
							RT_SyZak_do.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
							RT_SyStan_do.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
							RT_SyMOd_do.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditRT_SyDok_SY_dokumentu_Z.ContainsFocus || (object)ActiveControl == EditRT_SyDok_SY_dokumentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && EditRT_SyDok_SY_dokumentu_Z.Enabled && !EditRT_SyDok_SY_dokumentu_Z.ReadOnly && EditRT_SyDok_SY_dokumentu_Z.IsUserModified)
							{
								RT_SyDok.SY_dokumentu_Z = ((Control)EditRT_SyDok_SY_dokumentu_Z).Text;
							}
							ProgDokumenty_zrodlowe_wypos_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDokumenty_zrodlowe_wypos_SL>(this);
							ProgDokumenty_zrodlowe_wypos_SL.Run(RT_SyDok.SY_dokumentu_Z, true);
							// The picked symbol goes through the setter, which fires
							// Update_RT_SyDok. The dictionary lookup reruns, so V_Jest_Symbol_Dok_
							// and the flags follow the picked symbol.
							RT_SyDok.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// Zoom is consumed even when no lookup field has focus.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Same reload as for Cancel: the source is rebuilt, and RowLoadData returning
					// false because a row is current ends in Terminate.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the focused control does not use the key itself, a Shift+Tab is sent so
					// normal focus movement goes back one field.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Moves forward over tab stops, including nested controls, and wraps at
						// the end. The key counts as handled only when focus actually moved and
						// sendKeyBack is false.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Keys still unhandled go to the global handler. With sendKeyBack, whatever
				// remains is sent back as keystrokes.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Loads the first row and runs the flow. If loading failed, the dialog terminates after
		/// binding.
		/// </summary>
		private void InitializeForm()
		{
			// TaskInitialize comes first, and InitDatabase must precede RowLoadData because the
			// load queries the source that InitDatabase creates.
			TaskInitialize();
			bool res = true;
			InitDatabase();
			res = RowLoadData(0);
			// The flow runs once with no left control, so PerformGUI sees the starting focus
			// before the final rebind.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!res)
			{
				Terminate();
			}
		}

		/// <summary>
		/// Nothing is done when the form is shown; loading happens in InitializeForm.
		/// </summary>
		private void Zaklady_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs as focus moves between fields and checks the field just left. The field tab indexes
		/// are spaced apart (2, 6, 15, 19, 26), so each "TabIndex + 1" test matches exactly one
		/// field. A block that refocuses a field returns false and keeps the user there; true lets
		/// the move go on. direction is true for a forward move, keyboard true when the move came
		/// from the keyboard.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EditRT_SyZak_od_SY_zakladu_Z.TabIndex + 1)
			{
				if (RT_SyZak_od.SY_zakladu_Z > 0)
				{
					if (direction)
					{
						if (keyboard)
						{
							// Leaving the lower plant forward by keyboard with a non-zero value
							// prefills the upper plant, e.g. 5 gives the range 5..5. Zero leaves
							// the upper plant as it was.
							RT_SyZak_do.SY_zakladu_Z = RT_SyZak_od.SY_zakladu_Z;
						}
					}
				}
				// Each matched block ends by handling buffered keys, including those queued by an
				// assignment above.
				ProcessKeys(true);
			}

			if (tabIndex == EditRT_SyZak_do_SY_zakladu_Z.TabIndex + 1)
			{
				// The range check is skipped when the last key was Esc, so an invalid range does
				// not block leaving by Esc. Example: lower 7, upper 3 is rejected and focus
				// returns to the upper plant; 3..7 passes.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (RT_SyZak_od.SY_zakladu_Z > RT_SyZak_do.SY_zakladu_Z)
					{
						if (direction)
						{
							if (direction)
							{
								// A rejected range shows the message through iKomunikatVerify and
								// also on the status bar, then puts focus back on the upper field.
								// Returning false stops the move.
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
								Runtime.Focus(EditRT_SyZak_do_SY_zakladu_Z);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}

			if (tabIndex == EditRT_SyStan_od_Konto_anal_.TabIndex + 1)
			{
				if (RT_SyStan_od.Konto_anal_ > 0)
				{
					if (direction)
					{
						if (keyboard)
						{
							// Example: leaving lower cost post 40 forward by keyboard sets the
							// upper cost post to 40. A lower value of 0 leaves the upper one
							// unchanged.
							RT_SyStan_do.Konto_anal_ = RT_SyStan_od.Konto_anal_;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditRT_SyMOd_od_Konto_anal_.TabIndex + 1)
			{
				if (RT_SyMOd_od.Konto_anal_ > 0)
				{
					if (direction)
					{
						if (keyboard)
						{
							// Example: leaving lower person 300 forward by keyboard sets the upper
							// person to 300. Zero leaves it as it was.
							RT_SyMOd_do.Konto_anal_ = RT_SyMOd_od.Konto_anal_;
						}
					}
				}
				ProcessKeys(true);
			}

			if (tabIndex == EditRT_SyStan_do_Konto_anal_.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					// Same rule as for plants: a lower warehouse above the upper one is rejected
					// unless the last key was Esc.
					if (RT_SyStan_od.Konto_anal_ > RT_SyStan_do.Konto_anal_)
					{
						if (direction)
						{
							if (direction)
							{
								// The message is shown, the status bar set and focus returned to
								// the upper cost-post editor. Returning false keeps the user
								// there.
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział stanowisk ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział stanowisk ...");
								Runtime.Focus(EditRT_SyStan_do_Konto_anal_);
								return false;
							}
						}
					}
				}

				ProcessKeys(true);
			}
			if (tabIndex == EditRT_SyMOd_do_Konto_anal_.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					// Same rule as for plants: a lower warehouse above the upper one is rejected
					// unless the last key was Esc.
					if (RT_SyMOd_od.Konto_anal_ > RT_SyMOd_do.Konto_anal_)
					{
						if (direction)
						{
							if (direction)
							{
								// For example, lower person 50 with upper 20 is rejected with the
								// person-range message, and focus goes back to the upper person
								// editor.
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział osób odpowiedzialnych ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział osób odpowiedzialnych ...");
								Runtime.Focus(EditRT_SyMOd_do_Konto_anal_);
								return false;
							}
						}
					}
				}

				ProcessKeys(true);
			}

			if (tabIndex == EditRT_SyDok_SY_dokumentu_Z.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// V_Jest_Symbol_Dok_ comes from the lookup that runs on every change of
					// RT_SyDok. A symbol with no row is rejected unless it trims to "*", which
					// passes without a row.
					if (!V_Jest_Symbol_Dok_)
					{
						// Example: a symbol of "*" followed by spaces trims to "*" and passes
						// without a dictionary row. Any other symbol with no row is rejected, and
						// focus returns to the symbol editor.
						if (!Strings.StrEquals(Strings.STrim(RT_SyDok.SY_dokumentu_Z), "*"))
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
									ProgiKomunikatVerify_PROC.Run("Taki dokument nie występuje w słowniku dokumentów");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Taki dokument nie występuje w słowniku dokumentów");
									Runtime.Focus(EditRT_SyDok_SY_dokumentu_Z);
									return false;
								}
							}
						}
					}
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// This check and the next read the flags of the looked-up row. A symbol with
					// no row has every flag cleared, so it never trips them. A row with Rozch "-"
					// plus ZWmag and AutoWyp set is refused.
					if (Strings.StrEquals(tableSDokWLink39.Rozch.Plus_minus_P, "-"))
					{
						if (tableSDokWLink39.ZWmag.Tak_Nie_P)
						{
							if (tableSDokWLink39.AutoWyp.Tak_Nie_P)
							{
								if (direction)
								{
									if (direction)
									{
										ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
										ProgiKomunikatVerify_PROC.Run("Te dokumenty są przekazywane automatycznie z rozchodowymi");
										ProcessKeys(true);
										FormStack.Stack.MainHandlers.SetStatusMessage("Te dokumenty są przekazywane automatycznie z rozchodowymi");
										Runtime.Focus(EditRT_SyDok_SY_dokumentu_Z);
										return false;
									}
								}
							}
						}
					}
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// A row with MM, AutoMM and Przych "+" is refused with the same message.
					if (tableSDokWLink39.MM.Tak_Nie_P)
					{
						if (tableSDokWLink39.AutoMM.Tak_Nie_P)
						{
							if (Strings.StrEquals(tableSDokWLink39.Przych.Plus_minus_P, "+"))
							{
								if (direction)
								{
									if (direction)
									{
										ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
										ProgiKomunikatVerify_PROC.Run("Te dokumenty są przekazywane automatycznie z rozchodowymi");
										ProcessKeys(true);
										FormStack.Stack.MainHandlers.SetStatusMessage("Te dokumenty są przekazywane automatycznie z rozchodowymi");
										Runtime.Focus(EditRT_SyDok_SY_dokumentu_Z);
										return false;
									}
								}
							}
						}
					}
				}

				// The symbol checks ran in order, and the first to fail returned false. Reaching
				// this line means none blocked the move.
				ProcessKeys(true);
			}
			// Reaching the parked finalize control ends the record. While a row is current,
			// RowLoadData returns false, so this path terminates the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The init control is shown and made current. SelectNextControl starting from the
				// form moves focus to the first tab stop before the next-row load is tried.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			// True lets the focus move go ahead. It is the result whenever no check above
			// refocused a field.
			return true;
		}

		private void Zaklady_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is buffered first, then handled with sendKeyBack false. In that mode a
			// NextField move that succeeds reports the key as handled.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so field update events can call the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes every bound value into its editor. Skipped before Run creates executionControl
		/// and while BindControls is off during loads. The plant editors are disabled and left out
		/// of tab order when ve_1_zak is set, the warehouse editors when ve_1_mag is set. All
		/// editors are read-only in select mode. Editor limits: plants 0..999, warehouses 0..99,
		/// document symbol three characters.
		/// </summary>
		private void BindControls()
		{
			// Skipping here keeps field writes made during loading from touching editors before
			// the row is complete.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			((TextEditor)Editparent_parent_parent_v_Miesiac_Miesiac).ReadOnly = executionControl.IsSelectMode;
			// Parent values are read into locals and converted to decimal for the number editors.
			// Month and year come from the program three levels up.
			decimal v_Miesiac_Miesiac_copy = parent.parent.parent.v_Miesiac.Miesiac;
			Editparent_parent_parent_v_Miesiac_Miesiac.SetValueIfDifferent(v_Miesiac_Miesiac_copy);
			Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string V_Nazwa_mies__Nazwa_miesiaca_copy = parent.parent.parent.V_Nazwa_mies_.Nazwa_miesiaca;
			Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(V_Nazwa_mies__Nazwa_miesiaca_copy);
			((TextEditor)Editparent_parent_parent_v_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			decimal v_Rok_Rok_copy = parent.parent.parent.v_Rok.Rok;
			Editparent_parent_parent_v_Rok_Rok.SetValueIfDifferent(v_Rok_Rok_copy);
			((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).Enabled = (!parent.ve_1_zak.Tak_Nie_P && (parent.ve_1_zak.Tak_Nie_P ? (byte)32 : (byte)5) == 5);
			((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).TabStop = (!parent.ve_1_zak.Tak_Nie_P && (parent.ve_1_zak.Tak_Nie_P ? (byte)32 : (byte)5) == 5);
			((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).EnabledLook = ((parent.ve_1_zak.Tak_Nie_P ? (byte)32 : (byte)5) == 5);
			((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			// The plant editors are enabled and kept in tab order only while ve_1_zak is false.
			// Read-only mode follows IsSelectMode like the other editors.
			decimal RT_SyZak_od_SY_zakladu_Z_copy = RT_SyZak_od.SY_zakladu_Z;
			EditRT_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(RT_SyZak_od_SY_zakladu_Z_copy);
			((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).Enabled = (!parent.ve_1_zak.Tak_Nie_P && (parent.ve_1_zak.Tak_Nie_P ? (byte)32 : (byte)5) == 5);
			((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).TabStop = (!parent.ve_1_zak.Tak_Nie_P && (parent.ve_1_zak.Tak_Nie_P ? (byte)32 : (byte)5) == 5);
			((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).EnabledLook = ((parent.ve_1_zak.Tak_Nie_P ? (byte)32 : (byte)5) == 5);
			((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal RT_SyZak_do_SY_zakladu_Z_copy = RT_SyZak_do.SY_zakladu_Z;
			EditRT_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(RT_SyZak_do_SY_zakladu_Z_copy);
			((TextEditor)EditRT_SyStan_od_Konto_anal_).Enabled = true;
			((TextEditor)EditRT_SyMOd_od_Konto_anal_).Enabled = true;
			((TextEditor)EditRT_SyStan_od_Konto_anal_).TabStop = true;
			((TextEditor)EditRT_SyMOd_od_Konto_anal_).TabStop = true;
			((TextEditor)EditRT_SyStan_od_Konto_anal_).EnabledLook = true;
			((TextEditor)EditRT_SyMOd_od_Konto_anal_).EnabledLook = true;
			((TextEditor)EditRT_SyStan_od_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			((TextEditor)EditRT_SyMOd_od_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			// Cost-post and person editors are set enabled and in tab order on every bind,
			// whatever ve_1_zak is. Only select mode makes them read-only.
			decimal RT_SyStan_od_Konto_anal__copy = RT_SyStan_od.Konto_anal_;
			decimal RT_SyMOd_od_Konto_anal__copy = RT_SyMOd_od.Konto_anal_;
			EditRT_SyStan_od_Konto_anal_.SetValueIfDifferent(RT_SyStan_od_Konto_anal__copy);
			EditRT_SyMOd_od_Konto_anal_.SetValueIfDifferent(RT_SyMOd_od_Konto_anal__copy);
			((TextEditor)EditRT_SyStan_do_Konto_anal_).Enabled = true;
			((TextEditor)EditRT_SyMOd_do_Konto_anal_).Enabled = true;
			((TextEditor)EditRT_SyStan_do_Konto_anal_).TabStop = true;
			((TextEditor)EditRT_SyMOd_do_Konto_anal_).TabStop = true;
			((TextEditor)EditRT_SyStan_do_Konto_anal_).EnabledLook = true;
			((TextEditor)EditRT_SyMOd_do_Konto_anal_).EnabledLook = true;
			((TextEditor)EditRT_SyStan_do_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			((TextEditor)EditRT_SyMOd_do_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal RT_SyStan_do_Konto_anal__copy = RT_SyStan_do.Konto_anal_;
			decimal RT_SyMOd_do_Konto_anal__copy = RT_SyMOd_do.Konto_anal_;
			EditRT_SyStan_do_Konto_anal_.SetValueIfDifferent(RT_SyStan_do_Konto_anal__copy);
			EditRT_SyMOd_do_Konto_anal_.SetValueIfDifferent(RT_SyMOd_do_Konto_anal__copy);
			EditRT_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string RT_SyDok_SY_dokumentu_Z_copy = RT_SyDok.SY_dokumentu_Z;
			EditRT_SyDok_SY_dokumentu_Z.SetTextIfDifferent(RT_SyDok_SY_dokumentu_Z_copy);
			((Control)ButtonOK).Text = Language.Str(v_kl_ok, "&OK");
			// Runs after all editors are updated so the active control shows its latest value.
			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_parent_parent_v_Miesiac_Miesiac_Enter(object sender, EventArgs e)
		{
			// Every Enter handler records the control as current. When HasControlChanged reports a
			// different control, the status message is cleared, so a PerformGUI error stays
			// visible until focus settles on another control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handlers copy an editor to its bound value only when it is enabled, writable
		/// and changed by the user. Then they run the flow set in Run, which is PerformGUI.
		/// </summary>
		private void Editparent_parent_parent_v_Miesiac_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editparent_parent_parent_v_Miesiac_Miesiac).Enabled && !((TextEditor)Editparent_parent_parent_v_Miesiac_Miesiac).ReadOnly && ((TextEditor)Editparent_parent_parent_v_Miesiac_Miesiac).IsUserModified)
			{
				parent.parent.parent.v_Miesiac.Miesiac = (int)Editparent_parent_parent_v_Miesiac_Miesiac.Value;
			}
			// The left control is recorded before ExecuteFlow, which runs PerformGUI with the
			// control being left and the one now active.
			executionControl.PreviousControl = Editparent_parent_parent_v_Miesiac_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled && !Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly && Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.IsUserModified)
			{
				// The typed text is matched against the allowed month names, and the editor shows
				// the matched result.
				string editpr02parent_vV_Nazwa_mies_Nazwa_miesiaca = Common.FindRangedText(((Control)Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca).Text, parent.parent.parent.V_Nazwa_mies_.Nazwa_miesiaca, parent.parent.parent.V_Nazwa_mies_.range_Nazwa_miesiaca);
				// The matched text is written to the parent value and also set directly in the
				// editor, so the editor shows the match and not the raw typed text.
				parent.parent.parent.V_Nazwa_mies_.Nazwa_miesiaca = editpr02parent_vV_Nazwa_mies_Nazwa_miesiaca;
				((Control)Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca).Text = editpr02parent_vV_Nazwa_mies_Nazwa_miesiaca;
			}
			executionControl.PreviousControl = Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_parent_parent_v_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_parent_parent_v_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editparent_parent_parent_v_Rok_Rok).Enabled && !((TextEditor)Editparent_parent_parent_v_Rok_Rok).ReadOnly && ((TextEditor)Editparent_parent_parent_v_Rok_Rok).IsUserModified)
			{
				parent.parent.parent.v_Rok.Rok = (int)Editparent_parent_parent_v_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editparent_parent_parent_v_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditRT_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditRT_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).Enabled && !((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).ReadOnly && ((TextEditor)EditRT_SyZak_od_SY_zakladu_Z).IsUserModified)
			{
				// The editor's Value is a decimal limited to 0..999, so the int cast keeps the
				// number as entered.
				RT_SyZak_od.SY_zakladu_Z = (int)EditRT_SyZak_od_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditRT_SyZak_od_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditRT_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditRT_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).Enabled && !((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).ReadOnly && ((TextEditor)EditRT_SyZak_do_SY_zakladu_Z).IsUserModified)
			{
				RT_SyZak_do.SY_zakladu_Z = (int)EditRT_SyZak_do_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EditRT_SyZak_do_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditRT_SyStan_od_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditRT_SyMOd_od_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditRT_SyStan_od_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EditRT_SyStan_od_Konto_anal_).Enabled && !((TextEditor)EditRT_SyStan_od_Konto_anal_).ReadOnly && ((TextEditor)EditRT_SyStan_od_Konto_anal_).IsUserModified)
			{
				// A user edit is copied only when the editor is enabled, writable and modified.
				// The copy happens before ExecuteFlow, so PerformGUI checks the new value.
				RT_SyStan_od.Konto_anal_ = (int)EditRT_SyStan_od_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditRT_SyStan_od_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditRT_SyMOd_od_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EditRT_SyMOd_od_Konto_anal_).Enabled && !((TextEditor)EditRT_SyMOd_od_Konto_anal_).ReadOnly && ((TextEditor)EditRT_SyMOd_od_Konto_anal_).IsUserModified)
			{
				// Same copy-then-flow order for the lower person. Its range check runs when the
				// upper person field is left.
				RT_SyMOd_od.Konto_anal_ = (int)EditRT_SyMOd_od_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditRT_SyMOd_od_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditRT_SyStan_do_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditRT_SyMOd_do_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditRT_SyStan_do_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EditRT_SyStan_do_Konto_anal_).Enabled && !((TextEditor)EditRT_SyStan_do_Konto_anal_).ReadOnly && ((TextEditor)EditRT_SyStan_do_Konto_anal_).IsUserModified)
			{
				// The upper cost post is stored before the flow, so the range check in PerformGUI
				// compares the new upper value with the lower one.
				RT_SyStan_do.Konto_anal_ = (int)EditRT_SyStan_do_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditRT_SyStan_do_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditRT_SyMOd_do_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EditRT_SyMOd_do_Konto_anal_).Enabled && !((TextEditor)EditRT_SyMOd_do_Konto_anal_).ReadOnly && ((TextEditor)EditRT_SyMOd_do_Konto_anal_).IsUserModified)
			{
				// The upper person is stored first, so the person-range check sees the value just
				// typed.
				RT_SyMOd_do.Konto_anal_ = (int)EditRT_SyMOd_do_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EditRT_SyMOd_do_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditRT_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditRT_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditRT_SyDok_SY_dokumentu_Z.Enabled && !EditRT_SyDok_SY_dokumentu_Z.ReadOnly && EditRT_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// Setting the symbol fires Update_RT_SyDok, which reruns the dictionary lookup
				// before ExecuteFlow. The PerformGUI symbol checks therefore see the flags of the
				// new symbol.
				RT_SyDok.SY_dokumentu_Z = ((Control)EditRT_SyDok_SY_dokumentu_Z).Text;
			}
			executionControl.PreviousControl = EditRT_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Button Validated handlers have no value to copy. They only record the button as the
			// left control and run the flow.
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The star buttons take no tab stop. Focus goes back to the field last left and
		/// EventUserAction5 is queued. ProcessKeys has no branch for that event, so it reaches
		/// Main_Program or the global handler.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Re-entry is set to the previous control before the event is queued, so focus can
			// come back to the field the star belongs to.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			// Same routine as the first star button, for the upper plant editor beside it.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
		{
			// Same routine, for the lower cost-post editor beside this button.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
		{
			// Same routine, for the upper cost-post editor beside this button.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
		{
			// Same routine, for the document symbol editor beside this button.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The click acts only when OK is the current control, i.e. its Enter handler has run;
		/// otherwise it is ignored.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			// The click is turned into EventUserAction1 in the key buffer. The action therefore
			// runs through ProcessKeys, the same path the key form takes.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			// Anuluj has no tab stop, so it mostly reaches this handler after being focused by a
			// click.
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction2, which ProcessKeys routes to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the previous control was not already this control, so
			// repeated validation of the parked control does not rerun PerformGUI. The flow gets
			// null as the control left.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering the finalize control does nothing here. The record-end work is in PerformGUI's
		/// recordFinalizeControl branch.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys are put into the form's own buffer before normal handling. Returning true stops
		/// further processing when ProcessKeys handled the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key flagged to be ignored skips the form buffer and goes straight to the base
			// handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True only when ProcessKeys moved focus for a NextField key. Any other outcome lets
			// Windows Forms process the key as usual.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes the designer container when one exists, then lets the base class release the
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the controls, their positions, tab indexes and Enter, Validated and Click hooks.
		/// KeyPreview is on, so Zaklady_KeyDown sees keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_v_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_v_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklady = new KMPRuntime.UI.WideLabel();
			this.EditRT_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditRT_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelStanowiska = new KMPRuntime.UI.WideLabel();
			this.LabelOsoby = new KMPRuntime.UI.WideLabel();
			this.EditRT_SyStan_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditRT_SyMOd_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditRT_SyStan_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditRT_SyMOd_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDokumenty = new KMPRuntime.UI.WideLabel();
			this.EditRT_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 214);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 89);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(220, 52);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			this.Editparent_parent_parent_v_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Enabled = false;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_v_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Location = new System.Drawing.Point(280, 52);
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Maximum = new System.Decimal(new int[] {
																									   99,
																									   0,
																									   0,
																									   0});
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Minimum = new System.Decimal(new int[] {
																									   0,
																									   0,
																									   0,
																									   0});
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Name = "Editparent_parent_parent_v_Miesiac_Miesiac";
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.Editparent_parent_parent_v_Miesiac_Miesiac.TabStop = false;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Enter += new System.EventHandler(this.Editparent_parent_parent_v_Miesiac_Miesiac_Enter);
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Validated += new System.EventHandler(this.Editparent_parent_parent_v_Miesiac_Miesiac_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(308, 52);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled = false;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(315, 52);
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Name = "Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca";
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.TabStop = false;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca_Enter);
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca_Validated);
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(412, 52);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			this.Editparent_parent_parent_v_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_v_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_v_Rok_Rok.Enabled = false;
			this.Editparent_parent_parent_v_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_v_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_v_Rok_Rok.Location = new System.Drawing.Point(425, 52);
			this.Editparent_parent_parent_v_Rok_Rok.Maximum = new System.Decimal(new int[] {
																								   9999,
																								   0,
																								   0,
																								   0});
			this.Editparent_parent_parent_v_Rok_Rok.Minimum = new System.Decimal(new int[] {
																								   0,
																								   0,
																								   0,
																								   0});
			this.Editparent_parent_parent_v_Rok_Rok.Name = "Editparent_parent_parent_v_Rok_Rok";
			this.Editparent_parent_parent_v_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editparent_parent_parent_v_Rok_Rok.TabStop = false;
			this.Editparent_parent_parent_v_Rok_Rok.Enter += new System.EventHandler(this.Editparent_parent_parent_v_Rok_Rok_Enter);
			this.Editparent_parent_parent_v_Rok_Rok.Validated += new System.EventHandler(this.Editparent_parent_parent_v_Rok_Rok_Validated);
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(469, 52);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 109);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(235, 90);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(260, 109);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(226, 90);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(488, 109);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(226, 90);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			this.LabelZaklady.AllowBreak = true;
			this.LabelZaklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklady.Location = new System.Drawing.Point(36, 120);
			this.LabelZaklady.Name = "LabelZaklady";
			this.LabelZaklady.Size = new System.Drawing.Size(51, 21);
			this.LabelZaklady.TabIndex = 0;
			this.LabelZaklady.TabStop = false;
			this.LabelZaklady.Text = "Zakłady";
			this.EditRT_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditRT_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditRT_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditRT_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditRT_SyZak_od_SY_zakladu_Z.HasPadding = true;
			this.EditRT_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(331, 120);
			this.EditRT_SyZak_od_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
																						   999,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyZak_od_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyZak_od_SY_zakladu_Z.Name = "EditRT_SyZak_od_SY_zakladu_Z";
			this.EditRT_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(46, 21);
			this.EditRT_SyZak_od_SY_zakladu_Z.TabIndex = 2;
			this.EditRT_SyZak_od_SY_zakladu_Z.TabStop = true;
			this.EditRT_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.EditRT_SyZak_od_SY_zakladu_Z_Enter);
			this.EditRT_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.EditRT_SyZak_od_SY_zakladu_Z_Validated);
			this.EditRT_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditRT_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditRT_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditRT_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditRT_SyZak_do_SY_zakladu_Z.HasPadding = true;
			this.EditRT_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(550, 120);
			this.EditRT_SyZak_do_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
																						   999,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyZak_do_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyZak_do_SY_zakladu_Z.Name = "EditRT_SyZak_do_SY_zakladu_Z";
			this.EditRT_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(46, 21);
			this.EditRT_SyZak_do_SY_zakladu_Z.TabIndex = 6;
			this.EditRT_SyZak_do_SY_zakladu_Z.TabStop = true;
			this.EditRT_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.EditRT_SyZak_do_SY_zakladu_Z_Enter);
			this.EditRT_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.EditRT_SyZak_do_SY_zakladu_Z_Validated);
			this.LabelStanowiska.AllowBreak = true;
			this.LabelStanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowiska.Location = new System.Drawing.Point(36, 143);
			this.LabelStanowiska.Name = "LabelStanowiska";
			this.LabelStanowiska.Size = new System.Drawing.Size(66, 21);
			this.LabelStanowiska.TabIndex = 0;
			this.LabelStanowiska.TabStop = false;
			this.LabelStanowiska.Text = "Stanowiska";
			this.LabelOsoby.AllowBreak = true;
			this.LabelOsoby.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOsoby.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOsoby.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOsoby.Location = new System.Drawing.Point(36, 166);
			this.LabelOsoby.Name = "LabelOsoby";
			this.LabelOsoby.Size = new System.Drawing.Size(66, 21);
			this.LabelOsoby.TabIndex = 0;
			this.LabelOsoby.TabStop = false;
			this.LabelOsoby.Text = "Osoby odpow.";
			this.EditRT_SyStan_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditRT_SyStan_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditRT_SyStan_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditRT_SyStan_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditRT_SyStan_od_Konto_anal_.HasPadding = true;
			this.EditRT_SyStan_od_Konto_anal_.Location = new System.Drawing.Point(331, 143);
			this.EditRT_SyStan_od_Konto_anal_.Maximum = new System.Decimal(new int[] {
																						   9999999,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyStan_od_Konto_anal_.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyStan_od_Konto_anal_.Name = "EditRT_SyStan_od_Konto_anal_";
			this.EditRT_SyStan_od_Konto_anal_.Size = new System.Drawing.Size(60, 21);
			this.EditRT_SyStan_od_Konto_anal_.TabIndex = 15;
			this.EditRT_SyStan_od_Konto_anal_.TabStop = true;
			this.EditRT_SyStan_od_Konto_anal_.Enter += new System.EventHandler(this.EditRT_SyStan_od_Konto_anal__Enter);
			this.EditRT_SyStan_od_Konto_anal_.Validated += new System.EventHandler(this.EditRT_SyStan_od_Konto_anal__Validated);
			this.EditRT_SyMOd_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditRT_SyMOd_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditRT_SyMOd_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditRT_SyMOd_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditRT_SyMOd_od_Konto_anal_.HasPadding = true;
			this.EditRT_SyMOd_od_Konto_anal_.Location = new System.Drawing.Point(331, 166);
			this.EditRT_SyMOd_od_Konto_anal_.Maximum = new System.Decimal(new int[] {
																						   9999999,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyMOd_od_Konto_anal_.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyMOd_od_Konto_anal_.Name = "EditRT_SyMOd_od_Konto_anal_";
			this.EditRT_SyMOd_od_Konto_anal_.Size = new System.Drawing.Size(60, 21);
			this.EditRT_SyMOd_od_Konto_anal_.TabIndex = 16;
			this.EditRT_SyMOd_od_Konto_anal_.TabStop = true;
			this.EditRT_SyMOd_od_Konto_anal_.Enter += new System.EventHandler(this.EditRT_SyMOd_od_Konto_anal__Enter);
			this.EditRT_SyMOd_od_Konto_anal_.Validated += new System.EventHandler(this.EditRT_SyMOd_od_Konto_anal__Validated);
			this.EditRT_SyStan_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditRT_SyStan_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditRT_SyStan_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditRT_SyStan_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditRT_SyStan_do_Konto_anal_.HasPadding = true;
			this.EditRT_SyStan_do_Konto_anal_.Location = new System.Drawing.Point(550, 143);
			this.EditRT_SyStan_do_Konto_anal_.Maximum = new System.Decimal(new int[] {
																						   9999999,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyStan_do_Konto_anal_.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyStan_do_Konto_anal_.Name = "EditRT_SyStan_do_Konto_anal_";
			this.EditRT_SyStan_do_Konto_anal_.Size = new System.Drawing.Size(60, 21);
			this.EditRT_SyStan_do_Konto_anal_.TabIndex = 19;
			this.EditRT_SyStan_do_Konto_anal_.TabStop = true;
			this.EditRT_SyStan_do_Konto_anal_.Enter += new System.EventHandler(this.EditRT_SyStan_do_Konto_anal__Enter);
			this.EditRT_SyStan_do_Konto_anal_.Validated += new System.EventHandler(this.EditRT_SyStan_do_Konto_anal__Validated);
			this.EditRT_SyMOd_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditRT_SyMOd_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditRT_SyMOd_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditRT_SyMOd_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditRT_SyMOd_do_Konto_anal_.HasPadding = true;
			this.EditRT_SyMOd_do_Konto_anal_.Location = new System.Drawing.Point(550, 166);
			this.EditRT_SyMOd_do_Konto_anal_.Maximum = new System.Decimal(new int[] {
																						   9999999,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyMOd_do_Konto_anal_.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EditRT_SyMOd_do_Konto_anal_.Name = "EditRT_SyMOd_do_Konto_anal_";
			this.EditRT_SyMOd_do_Konto_anal_.Size = new System.Drawing.Size(60, 21);
			this.EditRT_SyMOd_do_Konto_anal_.TabIndex = 20;
			this.EditRT_SyMOd_do_Konto_anal_.TabStop = true;
			this.EditRT_SyMOd_do_Konto_anal_.Enter += new System.EventHandler(this.EditRT_SyMOd_do_Konto_anal__Enter);
			this.EditRT_SyMOd_do_Konto_anal_.Validated += new System.EventHandler(this.EditRT_SyMOd_do_Konto_anal__Validated);
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(24, 200);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(690, 46);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			this.LabelDokumenty.AllowBreak = true;
			this.LabelDokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokumenty.Location = new System.Drawing.Point(36, 211);
			this.LabelDokumenty.Name = "LabelDokumenty";
			this.LabelDokumenty.Size = new System.Drawing.Size(72, 21);
			this.LabelDokumenty.TabIndex = 0;
			this.LabelDokumenty.TabStop = false;
			this.LabelDokumenty.Text = "Dokumenty";
			this.EditRT_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditRT_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditRT_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditRT_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditRT_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(124, 211);
			this.EditRT_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EditRT_SyDok_SY_dokumentu_Z.Name = "EditRT_SyDok_SY_dokumentu_Z";
			this.EditRT_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(41, 21);
			this.EditRT_SyDok_SY_dokumentu_Z.TabIndex = 26;
			this.EditRT_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EditRT_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditRT_SyDok_SY_dokumentu_Z_Enter);
			this.EditRT_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditRT_SyDok_SY_dokumentu_Z_Validated);
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(378, 120);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(596, 120);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(369, 143);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(588, 143);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(169, 211);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(544, 263);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 50;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(639, 263);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 53;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 301);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditRT_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokumenty);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.EditRT_SyStan_do_Konto_anal_);
			this.Controls.Add(this.EditRT_SyMOd_do_Konto_anal_);
			this.Controls.Add(this.EditRT_SyStan_od_Konto_anal_);
			this.Controls.Add(this.EditRT_SyMOd_od_Konto_anal_);
			this.Controls.Add(this.LabelStanowiska);
			this.Controls.Add(this.LabelOsoby);
			this.Controls.Add(this.EditRT_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.EditRT_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklady);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.Editparent_parent_parent_v_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editparent_parent_parent_v_Miesiac_Miesiac);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zaklady";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PRZEKAZ. NA KARTOTEKI - ZAKRES";
			this.Activated += new System.EventHandler(this.Zaklady_Activated);
			this.Click += new System.EventHandler(this.Zaklady_Click);
			this.Shown += new System.EventHandler(this.Zaklady_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
