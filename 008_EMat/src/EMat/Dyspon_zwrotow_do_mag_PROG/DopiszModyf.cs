// DopiszModyf of Dyspon_zwrotow_do_mag_PROG's issuing positions (Wydajacy_poz_: F4 Run() adds, F5 Run(true) changes the position the list
// stands on), written from its callers (no file held it): its sub-tasks read ve_Asort, v_FenviVo, v_WyrCen, v_WyrCenP, ve_Ilo, ve_Cena,
// ve_War, PAR_F5, tableFenterenLink133 (StoVAT, RoAs) and tableKaWypLink120 (CenaEw); OK_1 sets v_bylo_ok. The position is the item
// (symbol + price distinguisher as Pobierz_KAWYP composes it, F9 browses the issuing person's cards through Pobierz_KAWYP), its quantity,
// price (for a new item the card's average, Cztac_wart_) and value; on OK Szukaj_cene finds the receiving store's distinguisher and
// Zapisz_Poz writes the pair of rows. Leaving the quantity, a return that leaves the issuing person's card (IBZOO + IxvaRaP - IxvaRaR,
// a changed position's stored quantity counted out) below zero asks whether to change it, or with STAN>=0 (the program's v_Stan0)
// is refused; "Popraw ilość ..." puts the cursor back on the quantity. "Stan" (user action 3) shows Stan_wydjacego. Layout mine,
// on the model of the dialogs beside it.
using System;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	#pragma warning disable 1591

	/// <summary>
	/// A modal window that adds or changes one return position of the issuing side. Run opens it
	/// with ShowDialog, and InitializeForm loads its single row. Edit_Validated, ProcessKeys and
	/// PerformGUI then drive the editing. Leaving the record, or pressing Esc or Cancel, goes
	/// through Terminate, which runs RowFinalize only when an edit is still dirty. That is where a
	/// confirmed position is written.
	/// </summary>
	public class DopiszModyf : Form
	{
		/// <summary>
		/// Leaves parent null. Main and TaskInitialize both go through parent, so an instance made
		/// this way needs parent set before Run.
		/// </summary>
		public DopiszModyf()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// The constructor Provide uses. It stores the owning Wydajacy_poz_, whose parent chain
		/// leads to the main program (see Main).
		/// </summary>
		public DopiszModyf(Wydajacy_poz_ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The format Language.Str and Language.ValBool use to convert v_bylo_ok to and from text
		/// in v_bylo_ok_String.
		/// </summary>
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// The six data holders back the like-named properties below. RegisterFields registers each
		/// one under its name, and RegisterUpdateHandlers wires each one's update event to
		/// BindControls.
		/// </summary>
		private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
		private Datawyroznik_ceny_Z data_v_WyrCenP = new Datawyroznik_ceny_Z();
		private Datailosc data_ve_Ilo = new Datailosc();
		private DataCena data_ve_Cena = new DataCena();
		private Datawartosc data_ve_War = new Datawartosc();
		/// <summary>The item as typed: its symbol cut to ParEmat.DFenviVo, then the price distinguisher (two digits) when MetodyWyc is 1.</summary>
		public string ve_Asort = "";
		/// <summary>Run(true): the position the list stands on is changed (F5); Run(): a new one.</summary>
		public bool PAR_F5;
		/// <summary>
		/// The item symbol part of ve_Asort, filled by Wyszukaj. It is the symbol key of both the
		/// catalogue and card queries.
		/// </summary>
		public virtual DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }
		/// <summary>
		/// The price distinguisher part of ve_Asort. Wyszukaj sets it to 0 unless MetodyWyc is 1.
		/// </summary>
		public virtual Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }
		/// <summary>The receiving store's price distinguisher (set by Szukaj_cene).</summary>
		public virtual Datawyroznik_ceny_Z v_WyrCenP { get { return data_v_WyrCenP; } }
		/// <summary>
		/// Quantity of the position. Editve_Ilo writes it in Edit_Validated, and PerformGUI checks
		/// it against the card balance.
		/// </summary>
		public virtual Datailosc ve_Ilo { get { return data_ve_Ilo; } }
		public virtual DataCena ve_Cena { get { return data_ve_Cena; } }
		public virtual Datawartosc ve_War { get { return data_ve_War; } }
		/// <summary>
		/// Catalogue link. InitDatabase sets its columns and filter, and Wyszukaj fills it for the
		/// typed item, or blanks its name, VAT and RoAs on a miss.
		/// </summary>
		public TableFenteren tableFenterenLink133 = new TableFenteren();
		/// <summary>
		/// Issuing person's card link. Wyszukaj fills it, or zeroes its amounts on a miss. Its
		/// IBZOO, IxvaRaP and IxvaRaR feed the balance check in PerformGUI.
		/// </summary>
		public TableKaWyp tableKaWypLink120 = new TableKaWyp();
		/// <summary>The item is in the catalogue / on the issuing person's card.</summary>
		public bool v_jest_Fenteren;
		/// <summary>
		/// Set by Wyszukaj from whether the card query returned a first row. PerformGUI uses it to
		/// hold the cursor on the item, and RowFinalize uses it to refuse the write.
		/// </summary>
		public bool v_jest_KaWyp;
		/// <summary>
		/// Backing field of v_bylo_ok. RegisterFields' raw setter writes it directly, without
		/// raising the update event.
		/// </summary>
		public bool field_v_bylo_ok;
		/// <summary>
		/// Set whenever v_bylo_ok changes; ResetDirty clears it. IsDirty counts it, so a set OK
		/// flag alone makes Terminate run RowFinalize.
		/// </summary>
		public bool isDirty_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			// Marks the field dirty and raises the update event only on a real change. Assigning
			// the same value twice therefore repaints nothing.
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			// Text form of the flag, using the "X" format, for callers that exchange it as a
			// string.
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
		/// <summary>
		/// RegisterUpdateHandlers subscribes BindControls here, so every change of v_bylo_ok
		/// repaints the editors.
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Created anew by each Run. Nearly every method reads it, so none may be called before
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydajacy_poz_ parent;
		/// <summary>
		/// Each sub-task field keeps the last instance it started, so Terminate and CloseForm can
		/// close whichever ones were opened.
		/// </summary>
		public OK_1 TaskOK_1;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Three steps up the parent chain: Wydajacy_poz_, then its parent, then the main program.
		/// It holds the parameters (tableParEmatLink471), the issuing keys and the flags vs_Odtworz
		/// and v_Stan0.
		/// </summary>
		private Dyspon_zwrotow_do_mag_PROG Main { get { return parent.parent.parent; } }
		public Zapisz_Poz TaskZapisz_Poz;
		public Cztac_wart_ TaskCztac_wart_;
		public Szukaj_cene TaskSzukaj_cene;
		public Pobierz_KAWYP TaskPobierz_KAWYP;
		public Stan_wydjacego TaskStan_wydjacego;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		/// <summary>
		/// Run and RowLoadData call this. RowLoadData unregisters first, so each handler stays
		/// attached only once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			v_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			v_WyrCenP.eventUpdate_wyroznik_ceny_Z += BindControls;
			ve_Ilo.eventUpdate_ilosc += BindControls;
			ve_Cena.eventUpdate_Cena += BindControls;
			ve_War.eventUpdate_wartosc += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		/// <summary>
		/// Terminate calls this so the data holders stop calling BindControls on a window that is
		/// closing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			v_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			v_WyrCenP.eventUpdate_wyroznik_ceny_Z -= BindControls;
			ve_Ilo.eventUpdate_ilosc -= BindControls;
			ve_Cena.eventUpdate_Cena -= BindControls;
			ve_War.eventUpdate_wartosc -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		/// <summary>
		/// Forty-eight fields, as the program numbers them: Cztac_wart_ reads the card's opening and monthly receipts by number
		/// (FieldNum(332), FieldNum(345)) over the task chain (the program's 214, Odtworz's 7, Wydajacy_poz_'s 55, these 48, then
		/// its own IBZOO as its 8th), so the count must stay: the dialog's fields, its links' columns and the card's months.
		/// </summary>
		private void RegisterFields()
		{
			// 6 data holders + 5 plain fields + 5 catalogue columns + 32 card columns (8 keys and
			// sums, 12 IPrz, 12 WPrz) = 48. This order fixes the numbers.
			reflect = new FieldStack(this, false);
			data_v_FenviVo.Register(reflect, "v FenviVo");
			data_v_WyrCen.Register(reflect, "v WyrCen");
			data_v_WyrCenP.Register(reflect, "v WyrCenP");
			data_ve_Ilo.Register(reflect, "ve Ilo");
			data_ve_Cena.Register(reflect, "ve Cena");
			data_ve_War.Register(reflect, "ve War");
			// Unlike the next four plain fields, v_bylo_ok reports its real dirty flag. ve_Asort,
			// PAR_F5 and the two found flags always report clean.
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
			reflect.Register("ve Asort", null, typeof(string), delegate { return ve_Asort; }, delegate(Object val) { ve_Asort = (string)val; }, delegate(Object val) { ve_Asort = (string)val; }, delegate { return false; });
			reflect.Register("PAR F5", null, typeof(bool), delegate { return PAR_F5; }, delegate(Object val) { PAR_F5 = (bool)val; }, delegate(Object val) { PAR_F5 = (bool)val; }, delegate { return false; });
			reflect.Register("v jest Fenteren", null, typeof(bool), delegate { return v_jest_Fenteren; }, delegate(Object val) { v_jest_Fenteren = (bool)val; }, delegate(Object val) { v_jest_Fenteren = (bool)val; }, delegate { return false; });
			reflect.Register("v jest KaWyp", null, typeof(bool), delegate { return v_jest_KaWyp; }, delegate(Object val) { v_jest_KaWyp = (bool)val; }, delegate(Object val) { v_jest_KaWyp = (bool)val; }, delegate { return false; });
			// Catalogue columns follow the eleven dialog fields, and then the card columns,
			// keeping the positions the summary above counts on.
			tableFenterenLink133.RegisterFenviVo(reflect);
			tableFenterenLink133.RegisterWyrCen(reflect);
			tableFenterenLink133.RegisterNaMat(reflect);
			tableFenterenLink133.RegisterStoVAT(reflect);
			tableFenterenLink133.RegisterRoAs(reflect);
			tableKaWypLink120.RegisterSyZak(reflect);
			tableKaWypLink120.RegisterSyStan(reflect);
			tableKaWypLink120.RegisterSyMOd(reflect);
			tableKaWypLink120.RegisterFenviVo(reflect);
			tableKaWypLink120.RegisterWyrCen(reflect);
			tableKaWypLink120.RegisterCenaEw(reflect);
			tableKaWypLink120.RegisterIBZOO(reflect);
			tableKaWypLink120.RegisterWBZOO(reflect);
			tableKaWypLink120.RegisterIPrz01(reflect);
			tableKaWypLink120.RegisterIPrz02(reflect);
			tableKaWypLink120.RegisterIPrz03(reflect);
			tableKaWypLink120.RegisterIPrz04(reflect);
			tableKaWypLink120.RegisterIPrz05(reflect);
			tableKaWypLink120.RegisterIPrz06(reflect);
			tableKaWypLink120.RegisterIPrz07(reflect);
			tableKaWypLink120.RegisterIPrz08(reflect);
			tableKaWypLink120.RegisterIPrz09(reflect);
			tableKaWypLink120.RegisterIPrz10(reflect);
			tableKaWypLink120.RegisterIPrz11(reflect);
			tableKaWypLink120.RegisterIPrz12(reflect);
			tableKaWypLink120.RegisterWPrz01(reflect);
			tableKaWypLink120.RegisterWPrz02(reflect);
			tableKaWypLink120.RegisterWPrz03(reflect);
			tableKaWypLink120.RegisterWPrz04(reflect);
			tableKaWypLink120.RegisterWPrz05(reflect);
			tableKaWypLink120.RegisterWPrz06(reflect);
			tableKaWypLink120.RegisterWPrz07(reflect);
			tableKaWypLink120.RegisterWPrz08(reflect);
			tableKaWypLink120.RegisterWPrz09(reflect);
			tableKaWypLink120.RegisterWPrz10(reflect);
			tableKaWypLink120.RegisterWPrz11(reflect);
			tableKaWypLink120.RegisterWPrz12(reflect);
		}
		/// <summary>
		/// Called after loading a row so the loaded values count as clean. After that, only edits
		/// or OK make IsDirty true.
		/// </summary>
		private void ResetDirty()
		{
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
			v_WyrCenP.isDirty_wyroznik_ceny_Z = false;
			ve_Ilo.isDirty_ilosc = false;
			ve_Cena.isDirty_Cena = false;
			ve_War.isDirty_wartosc = false;
			isDirty_v_bylo_ok = false;
		}
		/// <summary>
		/// Terminate and RowLoadData run RowFinalize only when this is true during editing. A
		/// dialog left untouched therefore never writes.
		/// </summary>
		private bool IsDirty()
		{
			return v_FenviVo.isDirty_SY_asortymentu_Z || v_WyrCen.isDirty_wyroznik_ceny_Z || v_WyrCenP.isDirty_wyroznik_ceny_Z || ve_Ilo.isDirty_ilosc || ve_Cena.isDirty_Cena || ve_War.isDirty_wartosc || isDirty_v_bylo_ok;
		}
		public static DopiszModyf Provide(Wydajacy_poz_ parentControl)
		{
			return new DopiszModyf(parentControl);
		}
		/// <summary>
		/// Runs once from InitializeForm, before the row is loaded. BindControls stays off while
		/// the values are filled, so their update events do not repaint half-filled editors.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			InitDatabase();
			// Cleared first so a cancelled dialog does not ask the list for another new position.
			// RowFinalize sets it again after a write.
			parent.parent.v_daj_F4 = false;
			if (PAR_F5)
			{
				// The position the list stands on.
				TableTranWyp pozycja = parent.tableTranWyp;
				v_FenviVo.SY_asortymentu_Z = pozycja.FenviVo.SY_asortymentu_Z;
				v_WyrCen.wyroznik_ceny_Z = pozycja.WyrCen.wyroznik_ceny_Z;
				ve_Ilo.ilosc = pozycja.Ilo.ilosc;
				ve_Cena.Cena = pozycja.CenaEw.Cena;
				ve_War.wartosc = pozycja.WarEw.wartosc;
				// The reverse of Wyszukaj's split: the symbol cut to DFenviVo characters, then,
				// under MetodyWyc 1, the distinguisher in format "2P0Z0". Wyszukaj reads it back
				// from position DFenviVo + 1.
				ve_Asort = Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, Main.tableParEmatLink471.DFenviVo) + (Main.tableParEmatLink471.MetodyWyc == 1 ? Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				// With cena false, Cztac_wart_ does not run, so ve_Cena keeps the stored price.
				// The value is still recomputed from quantity × price.
				Wyszukaj(false);
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// The query sources InitDatabase creates. Wyszukaj reuses them for each item, setting new
		/// parameter values and calling ReinitSource.
		/// </summary>
		private DataEngine DataSource133tableFenteren;
		private DataEngine DataSource120tableKaWyp;
		/// <summary>
		/// Must run before any Wyszukaj, as TaskInitialize does. Both tables are filtered by
		/// equality on the @...Min parameters that Wyszukaj supplies.
		/// </summary>
		private void InitDatabase()
		{
			tableFenterenLink133.SetFields("FenviVo,WyrCen,NaMat,StoVAT,RoAs");
			tableFenterenLink133.CreateTable();
			tableFenterenLink133.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink133.SetOrder(tableFenterenLink133.GetKey(2, true));
			DataSource133tableFenteren = tableFenterenLink133.GetSource();
			// IxvaRaP and IxvaRaR are fetched here though not registered in RegisterFields.
			// Wyszukaj reads them for the balance check in PerformGUI.
			tableKaWypLink120.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR");
			tableKaWypLink120.CreateTable();
			tableKaWypLink120.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink120.SetOrder(tableKaWypLink120.GetKey(1, true));
			DataSource120tableKaWyp = tableKaWypLink120.GetSource();
		}
		/// <summary>
		/// Splits the typed item into symbol and price distinguisher (as Pobierz_KAWYP does), reads its catalogue row and the issuing
		/// person's card; for a new position the price is the card's average (Cztac_wart_) and the value follows.
		/// </summary>
		private void Wyszukaj(bool cena)
		{
			// DFenviVo is the symbol length, so the distinguisher starts right after it.
			int dl = Main.tableParEmatLink471.DFenviVo;
			v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(ve_Asort, dl);
			// Under MetodyWyc 1, the two characters after the symbol are read as a number with
			// "##". Otherwise the distinguisher is 0 and anything after the symbol is ignored.
			v_WyrCen.wyroznik_ceny_Z = Main.tableParEmatLink471.MetodyWyc == 1 ? (int)Language.Val(Strings.SSubstring(ve_Asort, dl + 1, 2), "##") : 0;
			DataSource133tableFenteren.AddQuery("FenviVoMin", tableFenterenLink133.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
			DataSource133tableFenteren.AddQuery("WyrCenMin", tableFenterenLink133.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
			DataSource133tableFenteren.ReinitSource();
			// Only the first row is read. v_jest_Fenteren is true when the filter found at least
			// one row.
			v_jest_Fenteren = DataSource133tableFenteren.HasRow(0);
			// The identity is cleared before reading, so a miss leaves no identity from the
			// previous item.
			tableFenterenLink133.ResetIdentity();
			if (v_jest_Fenteren)
			{
				DataRowView row = DataSource133tableFenteren.ReadRow(0);
				tableFenterenLink133.ReadIdentity(row);
				tableFenterenLink133.ReadFenviVo(row);
				tableFenterenLink133.ReadWyrCen(row);
				tableFenterenLink133.ReadNaMat(row);
				tableFenterenLink133.ReadStoVAT(row);
				tableFenterenLink133.ReadRoAs(row);
			}
			else
			{
				// On a miss, the name, VAT and RoAs are blanked so the window does not go on
				// showing the previous item's catalogue data.
				tableFenterenLink133.NaMat.NZ_asortymentu = "";
				tableFenterenLink133.StoVAT.marza_upust_VAT = 0;
				tableFenterenLink133.RoAs.SY_RD_asortymentu_Z = "";
			}
			// The card is looked up under the issuing plant, store and person held by the main
			// program (ve_ZakW, ve_StnW, ve_MOdW), plus the item's symbol and distinguisher.
			DataSource120tableKaWyp.AddQuery("SyZakMin", tableKaWypLink120.PrepareSyZak(Main.ve_ZakW.SY_zakladu_Z));
			DataSource120tableKaWyp.AddQuery("SyStanMin", tableKaWypLink120.PrepareSyStan(Main.ve_StnW.Konto_anal_));
			DataSource120tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink120.PrepareSyMOd(Main.ve_MOdW.Konto_anal_));
			DataSource120tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink120.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
			DataSource120tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink120.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z));
			DataSource120tableKaWyp.ReinitSource();
			v_jest_KaWyp = DataSource120tableKaWyp.HasRow(0);
			tableKaWypLink120.ResetIdentity();
			if (v_jest_KaWyp)
			{
				DataRowView row = DataSource120tableKaWyp.ReadRow(0);
				tableKaWypLink120.ReadIdentity(row);
				tableKaWypLink120.ReadSyZak(row);
				tableKaWypLink120.ReadSyStan(row);
				tableKaWypLink120.ReadSyMOd(row);
				tableKaWypLink120.ReadFenviVo(row);
				tableKaWypLink120.ReadWyrCen(row);
				tableKaWypLink120.ReadCenaEw(row);
				tableKaWypLink120.ReadIBZOO(row);
				tableKaWypLink120.ReadWBZOO(row);
				tableKaWypLink120.ReadIxvaRaP(row);
				tableKaWypLink120.ReadIxvaRaR(row);
			}
			else
			{
				// On a miss, all amounts are zeroed, so the balance check and EditStan work from 0
				// and not from the item read before.
				tableKaWypLink120.CenaEw.Cena = 0;
				tableKaWypLink120.IBZOO.ilosc = 0;
				tableKaWypLink120.WBZOO.wartosc = 0;
				tableKaWypLink120.IxvaRaP.ilosc = 0;
				tableKaWypLink120.IxvaRaR.ilosc = 0;
			}
			// A price is fetched only when asked for (typing the item or F9) and the card exists.
			// An OK from Cztac_wart_ takes the card's CenaEw; otherwise its RET_Cena is used.
			if (cena && v_jest_KaWyp)
			{
				TaskCztac_wart_ = Cztac_wart_.Provide(this);
				TaskCztac_wart_.Run();
				ve_Cena.Cena = TaskCztac_wart_.RET_OK ? tableKaWypLink120.CenaEw.Cena : TaskCztac_wart_.RET_Cena.Cena;
				ProcessKeys(true);
			}
			// Value = quantity × price rounded to 2 places, for example 2.5 × 4.10 = 10.25.
			// Edit_Validated and RowFinalize repeat this rule.
			ve_War.wartosc = Numbers.Round(ve_Ilo.ilosc * ve_Cena.Cena, 2);
		}
		/// <summary>
		/// The IsActive check makes a second call do nothing, since Terminate can be reached more
		/// than once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the entry marker and clears FinalizeRecord, so RowFinalize acts once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord lets only the first call act, whether it comes from Terminate or from
		/// RowLoadData. Nothing is written unless OK_1 has set v_bylo_ok.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				if (!v_jest_Fenteren || !v_jest_KaWyp || ve_Ilo.ilosc == 0)
				{
					// Nothing is written for an unknown item, an item not on the issuing person's card, or no quantity.
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run(!v_jest_Fenteren ? "Brak takiego asortymentu w kartotece !!!" : !v_jest_KaWyp ? "Brak takiego asortymentu na kartotece wydającego !!!" : "Nie podano ilości !!!", true);
					ProcessKeys(true);
				}
				else
				{
					// Recomputed so the stored value matches the final quantity and price, even if
					// the last edit did not pass through Edit_Validated.
					ve_War.wartosc = Numbers.Round(ve_Ilo.ilosc * ve_Cena.Cena, 2);
					// Runs before Zapisz_Poz, so the receiving store's distinguisher in v_WyrCenP
					// is found before the pair of rows is written.
					TaskSzukaj_cene = Szukaj_cene.Provide(this);
					TaskSzukaj_cene.Run();
					ProcessKeys(true);
					TaskZapisz_Poz = Zapisz_Poz.Provide(this);
					TaskZapisz_Poz.Run();
					ProcessKeys(true);
					// Odtworz reads the list again with the written line (a new one asks for the next, F4); a list that stood
					// on lines is left with Esc for that.
					Main.vs_Odtworz = true;
					// True only for a new position (F4), so the list asks for the next one. A
					// changed position (F5) does not.
					parent.parent.v_daj_F4 = !PAR_F5;
					if (parent.v_Sa_rekordy)
						Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			// Drains any keys the sub-tasks or messages left queued.
			ProcessKeys(true);
		}
		/// <summary>
		/// Cancel: the Nacisnij_klawisz program is asked to press Esc, and the queue is then
		/// drained twice. ButtonAnuluj reaches this through user action 2.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = (EMat.AllPrograms.IiNacisnij_klawisz)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// OK: OK_1 sets v_bylo_ok. The write itself happens later, when RowFinalize runs from
		/// Terminate or RowLoadData.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// PAR_F5 must be set before Run, because TaskInitialize reads it during form
		/// initialization.
		/// </summary>
		public virtual void Run(bool ParamPAR_F5)
		{
			PAR_F5 = ParamPAR_F5;
			Run();
		}
		/// <summary>
		/// Mode 'M' dialog. PerformGUI is the flow called on field moves, InitializeForm is the
		/// init step, and Terminate is the close step. ShowDialog blocks until the window is
		/// closed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes repeated calls do nothing. A pending dirty edit is finalized first
		/// (and written if OK was given). Then the open sub-tasks are ended, the handlers are
		/// removed and the window closes.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (TaskOK_1 != null) { TaskOK_1.Terminate(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
			if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.Terminate(); }
			if (TaskStan_wydjacego != null) { TaskStan_wydjacego.Terminate(); }
			if (TaskPobierz_KAWYP != null) { TaskPobierz_KAWYP.Terminate(); }
			if (TaskSzukaj_cene != null) { TaskSzukaj_cene.Terminate(); }
			if (TaskCztac_wart_ != null) { TaskCztac_wart_.Terminate(); }
			if (TaskZapisz_Poz != null) { TaskZapisz_Poz.Terminate(); }
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a window
		/// already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the sub-tasks' windows, then this one, unless it is already being closed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_1 != null) { TaskOK_1.CloseForm(); }
			if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
			if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.CloseForm(); }
			if (TaskStan_wydjacego != null) { TaskStan_wydjacego.CloseForm(); }
			if (TaskPobierz_KAWYP != null) { TaskPobierz_KAWYP.CloseForm(); }
			if (TaskSzukaj_cene != null) { TaskSzukaj_cene.CloseForm(); }
			if (TaskCztac_wart_ != null) { TaskCztac_wart_.CloseForm(); }
			if (TaskZapisz_Poz != null) { TaskZapisz_Poz.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed) { Close(); }
		}
		/// <summary>
		/// A click on the empty window area puts the cursor back on the current field.
		/// </summary>
		private void DopiszModyf_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		/// <summary>
		/// Loads only while CurrentDataRow is -1. Once a row is held, every call returns false, so
		/// moving past OK or pressing Cancel ends the dialog through Terminate. A dirty edit is
		/// finalized first.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			UnregisterUpdateHandlers();
			// Removed, then added again, so each handler is attached exactly once however many
			// times this runs.
			RegisterUpdateHandlers();
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			BindControls();
			// Cleared after the first BindControls so the values just shown do not count as edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		/// <summary>
		/// First passes keys on to OK_1 and Nacisnij_klawisz if they are open. Then it takes one
		/// key from the buffer and tries each handler in turn, setting the key to null once handled
		/// so the later branches skip it. It calls itself again until the buffer is empty or keys
		/// are refused.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if (TaskOK_1 != null) { TaskOK_1.ProcessKeys(sendKeyBack); }
				if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				// When the window cannot take keys, everything queued is discarded, not kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Peeking first means an empty buffer returns without consuming anything. This
				// ends the self-recursion at the bottom.
				if (string.IsNullOrEmpty(key)) { return false; }
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				// F9 (or user action 9) lets Pobierz_KAWYP choose from the card. Wyszukaj(true)
				// then reads the chosen item with its price, and the editors are repainted.
				if (key == EventDefs.KeyF9 || Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
				{
					if (TaskPobierz_KAWYP != null) { TaskPobierz_KAWYP.Terminate(); }
					TaskPobierz_KAWYP = Pobierz_KAWYP.Provide(this);
					TaskPobierz_KAWYP.Run();
					Wyszukaj(true);
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					if (TaskStan_wydjacego != null) { TaskStan_wydjacego.Terminate(); }
					TaskStan_wydjacego = Stan_wydjacego.Provide(this);
					TaskStan_wydjacego.Run();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// Keys the dialog does not use go to the main program. If it handles them, they
				// stop here.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh go through RowLoadData(0). With a row already held, that
				// returns false, so the dialog terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when focus really moved and the key came from
					// ProcessCmdKey (sendKeyBack false). ProcessCmdKey then reports the key as
					// handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys not handled anywhere are sent back to Windows only when asked for. From
				// ProcessCmdKey they fall to base.ProcessCmdKey instead.
				if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The finally block has already re-enabled keys, so the next round can take the next
			// queued key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Fills the fields (TaskInitialize) before loading row 0. If that load fails, the window
		/// closes right after the flow starts.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool bOk = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bOk) { Terminate(); }
		}
		/// <summary>
		/// tabIndex is compared with an editor's TabIndex + 1. With Editve_Asort at 1 and
		/// Editve_Ilo at 4, the checks fire when moving to 2 and 5. Returning false stops the move;
		/// a move with Esc is never stopped.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			// Leaving the item forward (not with Esc): an item not in the catalogue or not on the issuing person's card keeps the cursor.
			if (tabIndex == Editve_Asort.TabIndex + 1 && direction && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (!v_jest_Fenteren || !v_jest_KaWyp))
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(!v_jest_Fenteren ? "Brak takiego asortymentu w kartotece !!!" : "Brak takiego asortymentu na kartotece wydającego !!!", true);
				ProcessKeys(true);
				return false;
			}
			// Leaving the quantity forward: no quantity keeps the cursor.
			if (tabIndex == Editve_Ilo.TabIndex + 1 && direction && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ve_Ilo.ilosc == 0)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie podano ilości !!!", true);
				ProcessKeys(true);
				return false;
			}
			// Leaving the quantity forward: the issuing person's card after the line (a changed line's stored quantity counted out)
			// below zero asks whether to change the quantity, or with STAN>=0 is refused; both send the cursor back to it.
			if (tabIndex == Editve_Ilo.TabIndex + 1 && direction && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)
				&& tableKaWypLink120.IBZOO.ilosc + tableKaWypLink120.IxvaRaP.ilosc - tableKaWypLink120.IxvaRaR.ilosc - (ve_Ilo.ilosc - (PAR_F5 ? parent.tableTranWyp.Ilo.ilosc : 0)) < 0)
			{
				// Example: IBZOO 10, IxvaRaP 2, IxvaRaR 3. A new line of 12 gives 10 + 2 - 3 - 12
				// = -3, so the question is asked. Changing a stored 8 to 12 gives 10 + 2 - 3 - (12
				// - 8) = 5, which passes.
				bool v_Odp = false;
				// Without STAN>=0 the operator is asked, with "no" as the default. Under STAN>=0
				// only a message is shown.
				if (!Main.v_Stan0)
				{
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Zadysponowana ilość spowoduje stan ujemny kartoteki ...&Zmieniasz ilość ?", v_Odp, false, true);
					v_Odp = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
				}
				else
				{
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Zadysponowana ilość spowoduje stan ujemny kartoteki. Popraw.");
					ProcessKeys(true);
				}
				// Esc on the refusal still reaches the window.
				if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Main.v_Stan0)
					Keyboard.KeyPut(EventDefs.KeyEsc);
				// "Yes", or any refusal under STAN>=0, sends the cursor back to the quantity. "No"
				// falls through and accepts the quantity that leaves the balance negative.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_Odp || Main.v_Stan0))
				{
					ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
					ProgiKomunikatVerify_PROC.Run("Popraw ilość ...");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("Popraw ilość ...");
					Runtime.Focus(Editve_Ilo);
					return false;
				}
			}
			// Moving onto recordFinalizeControl (tab 8, after OK) parks the cursor on
			// recordInitControl. It then asks RowLoadData for the next row, which ends the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); }
			}
			return true;
		}
		/// <summary>
		/// The handler form subscribed to the data holders' update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		private void BindControls()
		{
			// Skipped before Run creates executionControl and while TaskInitialize or RowLoadData
			// turn binding off.
			if (executionControl == null || !executionControl.BindControls) return;
			Editve_Asort.SetValueIfDifferent(ve_Asort);
			EditNaMat.SetValueIfDifferent(Strings.STrim(tableFenterenLink133.NaMat.NZ_asortymentu));
			// Shows the card's IBZOO as read. The IxvaRaP and IxvaRaR that the balance check adds
			// are not included.
			EditStan.SetValueIfDifferent(tableKaWypLink120.IBZOO.ilosc);
			Editve_Ilo.SetValueIfDifferent(ve_Ilo.ilosc);
			Editve_Cena.SetValueIfDifferent(ve_Cena.Cena);
			Editve_War.SetValueIfDifferent(ve_War.wartosc);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Clears the status line when the cursor has really moved to another control, which
		/// removes messages such as "Popraw ilość ...".
		/// </summary>
		private void Edit_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}
		/// <summary>
		/// Only values the user typed are taken. A new item reruns Wyszukaj(true), refetching the
		/// name, balance and price, and a new quantity or price recomputes the value. ExecuteFlow
		/// then calls PerformGUI for the move.
		/// </summary>
		private void Edit_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				if (sender == Editve_Asort && Editve_Asort.IsUserModified) { ve_Asort = Editve_Asort.Text; Wyszukaj(true); BindControls(); }
				if (sender == Editve_Ilo && Editve_Ilo.IsUserModified) { ve_Ilo.ilosc = Editve_Ilo.Value; ve_War.wartosc = Numbers.Round(ve_Ilo.ilosc * ve_Cena.Cena, 2); }
				if (sender == Editve_Cena && Editve_Cena.IsUserModified) { ve_Cena.Cena = Editve_Cena.Value; ve_War.wartosc = Numbers.Round(ve_Ilo.ilosc * ve_Cena.Cena, 2); }
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// A click counts only once the cursor has left the fields for OK (a refused field keeps it).
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		/// <summary>
		/// Puts the cursor back where it was before the click, then queues user action 2, which
		/// runs the cancel.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) { }
		/// <summary>
		/// Each key is queued in Keyboard and processed at once with sendKeyBack false. A true
		/// result stops Windows from handling the key a second time.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// A label 110 wide at x 14, 3 pixels lower than the editor on the same row.
		/// </summary>
		private WideLabel Label(string text, int y)
		{
			WideLabel label = new WideLabel();
			label.Location = new System.Drawing.Point(14, y + 3);
			label.Size = new System.Drawing.Size(110, 17);
			label.Text = text;
			Controls.Add(label);
			return label;
		}
		/// <summary>
		/// Puts the editor at x 130 and hooks its Enter and Validated to the dialog's handlers. It
		/// sets TabStop true, which overrides the initializer's TabStop = false, so EditNaMat,
		/// EditStan and Editve_War switch it off again afterwards.
		/// </summary>
		private T Editor<T>(T editor, string name, int y, int width, int tabIndex) where T : TextBoxAbstract
		{
			editor.Name = name;
			editor.Location = new System.Drawing.Point(130, y);
			editor.Size = new System.Drawing.Size(width, 21);
			editor.TabIndex = tabIndex;
			editor.TabStop = true;
			editor.Enter += Edit_Enter;
			editor.Validated += Edit_Validated;
			Controls.Add(editor);
			return editor;
		}
		/// <summary>
		/// Tab order: recordInitControl 0, item 1, quantity 4, price 5, OK 7, recordFinalizeControl
		/// 8. Both off-screen park controls mark the start and end of the record. Anuluj has no tab
		/// stop and is reached only by click or its accelerator.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			recordInitControl = new CursorParkControl();
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			Controls.Add(recordInitControl);
			Label("Asortyment", 12);
			Editve_Asort = Editor(new TextEditor { Mask = "UUUUUUUUUUUUUUUUUUUUUU" }, "Editve_Asort", 12, 170, 1);
			Label("Nazwa", 36);
			EditNaMat = Editor(new TextEditor { ReadOnly = true, TabStop = false }, "EditNaMat", 36, 250, 2);
			EditNaMat.TabStop = false;
			Label("Stan wydającego", 60);
			EditStan = Editor(new NumberEditor { ReadOnly = true, TabStop = false, Mask = "N##########.###" }, "EditStan", 60, 110, 3);
			EditStan.TabStop = false;
			Label("Ilość", 84);
			Editve_Ilo = Editor(new NumberEditor { Mask = "N##########.###" }, "Editve_Ilo", 84, 110, 4);
			Label("Cena", 108);
			Editve_Cena = Editor(new NumberEditor { Mask = "#########.##" }, "Editve_Cena", 108, 100, 5);
			Label("Wartość", 132);
			Editve_War = Editor(new NumberEditor { ReadOnly = true, TabStop = false, Mask = "N###########.##" }, "Editve_War", 132, 120, 6);
			Editve_War.TabStop = false;
			ButtonOK = new WideButton();
			ButtonOK.Location = new System.Drawing.Point(130, 166);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 7;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += Edit_Enter;
			Controls.Add(ButtonOK);
			ButtonAnuluj = new WideButton();
			ButtonAnuluj.Location = new System.Drawing.Point(225, 166);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			Controls.Add(ButtonAnuluj);
			recordFinalizeControl = new CursorParkControl();
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			Controls.Add(recordFinalizeControl);
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(400, 205);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "DopiszModyf";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Pozycja zwrotu";
			Click += DopiszModyf_Click;
			ResumeLayout(false);
		}
		#endregion
		public TextEditor Editve_Asort;
		public TextEditor EditNaMat;
		public NumberEditor EditStan;
		public NumberEditor Editve_Ilo;
		public NumberEditor Editve_Cena;
		public NumberEditor Editve_War;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Hidden at RowInitialize and shown again when the record is left. The cursor is parked
		/// here between rows.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Entering this control, past OK, is what PerformGUI treats as leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	}
}
