// X_AKCJA_KAWYP of Przejscie_na_ceny_sredn_PROG (WIO's "Scalanie kartoteki wyposażenia"), written from its callers (no file held it): WIO runs
// it after X_AKCJA_FENRARIX; its child Przepisz_1 adds FieldNum(44)+i into FieldNum(116)+i (61 fields) and prices tableKaWypLink75. Made
// from X_AKCJA_FENRARIX (the stock cards' merge, MelvoNia folder) for the equipment cards KAWYP: the store key SyMag is the cost post and
// person SyStan + SyMOd, CenaUm_Fabr is KaWyp's CenaUm. With that order the fields fall where Przepisz_1 counts them: the card's keys
// 38..42 and group key 43, its 61 summed fields IBORRUB..Stan_maksymalny, CenaUm at 44..104, the dates 105..108, the merged (link) card's
// keys and prices 109..115 and its summed fields from 116. The cards of one plant, cost post, person and item are merged into the first
// (its price distinguisher set to 0), the others deleted.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Data;

namespace EMat.Przejscie_na_ceny_sredn_PROG {
	
	/// <summary>
	/// X_AKCJA_KAWYP.
	/// </summary>
	public class X_AKCJA_KAWYP : Form {
		
		/// <summary>
		/// Control changes.
		/// </summary>
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this form, rebuilt on each construction by RegisterFields. The record
		/// loop in InitializeForm calls UndoRecordData, RedoRecordData and MemorizeRecordData on it
		/// in a fixed order for each row, so keep those calls where they are.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Format string handed to Language.ZeroStr. Both the initializer and the setter of
		/// v_zakPlusmagPlusmat pass every value of the composite key through it, so the stored text
		/// always has this format applied.
		/// </summary>
		private const string format_v_zakPlusmagPlusmat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // passed to field
		/// <summary>
		/// Set by the v_zakPlusmagPlusmat setter only when the stored key text really changes, and
		/// cleared by ResetDirty at the end of each row's step. InitializeForm reads it to find
		/// where one group of cards with the same plant, cost post, person and item ends and the
		/// next begins.
		/// </summary>
		public bool isDirty_v_zakPlusmagPlusmat;
		
		private const string format_v_pierwszy_raz = "X"; // passed to field
		/// <summary>
		/// True while the current row is the first of its key group.
		/// ChangeInitialize_field_v_zakPlusmagPlusmatPREFIX sets it at each group start, and
		/// RowInitialize clears it after the first row. Every later row of the same group therefore
		/// takes the merge branch.
		/// </summary>
		public bool field_v_pierwszy_raz;
		public bool isDirty_v_pierwszy_raz;
		
		private const string format_v_usun = "X"; // passed to field
		/// <summary>
		/// Marks the current card for deletion after it has been merged into the group's first
		/// card. RowInitialize sets it for each non-first row, and only the group-start prefix
		/// resets it. In update mode InitializeForm deletes the card when it is true.
		/// </summary>
		public bool field_v_usun;
		public bool isDirty_v_usun;
		
		/// <summary>
		/// Owning WIO program. RegisterUpdateHandlers, UnregisterUpdateHandlers and BindControls
		/// all go through parent.parent, so this must be set, by the WIO constructor or by Provide,
		/// before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public WIO parent;
		/// <summary>
		/// Buffer for the card currently read from the main source, one row at a time. Its key
		/// fields feed the composite key and the lookup of the linked card.
		/// </summary>
		public TableKaWyp tableKaWyp = new TableKaWyp();
		/// <summary>
		/// Main source over every card, opened by InitDatabase and set to null by Terminate.
		/// DataInitialize treats a null source the same as no more rows.
		/// </summary>
		public DataEngine DataSourcetableKaWyp;
		/// <summary>
		/// Second buffer over the same card table. It holds the first card that shares the current
		/// card's plant, cost post, person and item, so the non-first cards of a group are merged
		/// into this record. It can be the current card itself.
		/// </summary>
		public TableKaWyp tableKaWypLink75 = new TableKaWyp();
		/// <summary>
		/// Parameterised source behind tableKaWypLink75. Its filter parameters are reset to the
		/// current card's keys before each ReinitSource.
		/// </summary>
		private DataEngine DataSource75tableKaWyp;
		
		/// <summary>
		/// Child task created anew for every merged row in RowInitialize, and null until the first
		/// merge. ProcessKeys, Terminate and CloseForm forward to it when it exists.
		/// </summary>
		public Przepisz_1 TaskPrzepisz;
		
		/// <summary>
		/// Field events.
		/// </summary>
		
		public string field_v_zakPlusmagPlusmat = Language.ZeroStr("", format_v_zakPlusmagPlusmat
		);
		
		/// <summary>
		/// Raised by the v_zakPlusmagPlusmat setter after a real change. RegisterUpdateHandlers
		/// subscribes BindControls to it.
		/// </summary>
		public event EventHandler eventUpdate_v_zakPlusmagPlusmat;
		/// <summary>
		/// Raised only when v_pierwszy_raz actually flips, not on every assignment.
		/// </summary>
		public event EventHandler eventUpdate_v_pierwszy_raz;
		/// <summary>
		/// Raised only when v_usun actually flips. BindControls is subscribed to it.
		/// </summary>
		public event EventHandler eventUpdate_v_usun;
		
		/// <summary>
		/// Leaves parent null. Run and BindControls dereference parent.parent, so a form built this
		/// way cannot run until parent is assigned.
		/// </summary>
		public X_AKCJA_KAWYP() {
			// Controls must exist before RegisterFields, because the form is used only after both
			// steps are done.
			InitializeComponent();
			
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor used by Provide. It wires the owning WIO before the fields are registered.
		/// </summary>
		public X_AKCJA_KAWYP(WIO parentControl) {
			InitializeComponent();
			
			// Stored before RegisterFields so that anything run from here on can already reach the
			// owner.
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Fields.
		/// </summary>
		
		public virtual string Formatv_zakPlusmagPlusmat {
			// Exposes the constant mask of the composite key. The getter is virtual, so a subclass
			// could report a different mask.
			get {
				return(format_v_zakPlusmagPlusmat);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zakPlusmagPlusmat {
			// Returns the stored, already formatted key text.
			get {
				return(field_v_zakPlusmagPlusmat);
			}
			set {
				// The incoming value is formatted with the same mask before the comparison.
				// Re-assigning the key that the previous row already produced therefore leaves
				// isDirty false and raises no event. The control break in InitializeForm depends
				// on exactly this: rows of one group never set the flag.
				if(field_v_zakPlusmagPlusmat != Language.ZeroStr(value, format_v_zakPlusmagPlusmat)) {
					field_v_zakPlusmagPlusmat = Language.ZeroStr(value, format_v_zakPlusmagPlusmat);
					// Stays true until ResetDirty runs in the next step of the record loop.
					isDirty_v_zakPlusmagPlusmat = true;
					if(eventUpdate_v_zakPlusmagPlusmat != null) {
						// The event passes a null EventArgs. The subscribed BindControls ignores
						// both arguments.
						eventUpdate_v_zakPlusmagPlusmat(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the one-character format used when the flag is converted to and from text.
		/// </summary>
		public virtual string Formatv_pierwszy_raz {
			get {
				return(format_v_pierwszy_raz);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_pierwszy_raz {
			get {
				// Plain read with no side effects.
				return(field_v_pierwszy_raz);
			}
			set {
				// Assigning the current value again is a no-op. Neither the dirty flag nor the
				// event is touched.
				if(field_v_pierwszy_raz != value) {
					field_v_pierwszy_raz = value;
					isDirty_v_pierwszy_raz = true;
					if(eventUpdate_v_pierwszy_raz != null) {
						eventUpdate_v_pierwszy_raz(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pierwszy_raz_String {
			get {
				// Text form of the flag, produced by Language.Str with the flag's format.
				return(Language.Str((object)v_pierwszy_raz, format_v_pierwszy_raz));
			}
			set {
				// Parses text back through Language.ValBool. The assignment then goes through the
				// bool setter, so dirty tracking and the event still apply.
				v_pierwszy_raz = Language.ValBool(value, format_v_pierwszy_raz, (string[])null, false);
			}
		}
		
		/// <summary>
		/// Returns the one-character format of the deletion flag.
		/// </summary>
		public virtual string Formatv_usun {
			get {
				return(format_v_usun);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_usun {
			get {
				// Plain read of the deletion mark.
				return(field_v_usun);
			}
			set {
				// As for v_pierwszy_raz, only a real change marks the flag dirty and raises the
				// event.
				if(field_v_usun != value) {
					field_v_usun = value;
					isDirty_v_usun = true;
					if(eventUpdate_v_usun != null) {
						eventUpdate_v_usun(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_usun_String {
			get {
				// Text form of the deletion flag.
				return(Language.Str((object)v_usun, format_v_usun));
			}
			set {
				// Parsed value goes through the bool setter, keeping the dirty flag and event
				// behaviour.
				v_usun = Language.ValBool(value, format_v_usun, (string[])null, false);
			}
		}
		
		/// <summary>
		/// Runs when the plant of the current card changes, for example through the plant editor.
		/// It rebuilds the composite key from plant, cost post, person and item, reloads the linked
		/// card for the new key, and redraws.
		/// </summary>
		void Update_SyZakTableKaWyp(object sender, EventArgs e) {
			// Composite key: the plant formatted with "3#P0Z0", then the cost post and the person
			// each formatted with "6P0Z0", then the item code as it stands. The same expression
			// appears in each key handler and in DataInitialize, so change them together.
			v_zakPlusmagPlusmat = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableKaWyp.SyStan.Konto_anal_, "6P0Z0")+Language.Str(tableKaWyp.SyMOd.Konto_anal_, "6P0Z0")+tableKaWyp.FenviVo.SY_asortymentu_Z;
			// The linked card depends on all four keys, so it has to be looked up again after any
			// of them changes.
			LoadTableRow75tableKaWyp();
			BindControls();
		}
		
		/// <summary>
		/// Shared by the cost post and the person: both are subscribed to this handler, so a change
		/// to either one recomputes the key and reloads the linked card.
		/// </summary>
		void Update_SyStanSyMOdTableKaWyp(object sender, EventArgs e) {
			v_zakPlusmagPlusmat = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableKaWyp.SyStan.Konto_anal_, "6P0Z0")+Language.Str(tableKaWyp.SyMOd.Konto_anal_, "6P0Z0")+tableKaWyp.FenviVo.SY_asortymentu_Z;
			LoadTableRow75tableKaWyp();
			BindControls();
		}
		
		/// <summary>
		/// Handler for a change of the item code. The code is the last part of the composite key
		/// and one of the four lookup keys.
		/// </summary>
		void Update_FenviVoTableKaWyp(object sender, EventArgs e) {
			v_zakPlusmagPlusmat = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableKaWyp.SyStan.Konto_anal_, "6P0Z0")+Language.Str(tableKaWyp.SyMOd.Konto_anal_, "6P0Z0")+tableKaWyp.FenviVo.SY_asortymentu_Z;
			LoadTableRow75tableKaWyp();
			BindControls();
		}
		
		/// <summary>
		/// Re-runs the lookup of the linked card for the current card's keys. It fills
		/// tableKaWypLink75 from the first matching row, or blanks it when no row matches.
		/// </summary>
		private void LoadTableRow75tableKaWyp() {
			// Does nothing before InitDatabase has run or after Terminate has cleared the source.
			if(DataSource75tableKaWyp != null) {
				// Each Min and Max parameter receives the current card's own value, converted
				// through the link table's Prepare methods. The filter set in InitDatabase
				// compares each key column with its Min parameter.
				DataSource75tableKaWyp.AddQuery("SyZakMin", (Object)tableKaWypLink75.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource75tableKaWyp.AddQuery("SyZakMax", (Object)tableKaWypLink75.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource75tableKaWyp.AddQuery("SyStanMin", (Object)tableKaWypLink75.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
				DataSource75tableKaWyp.AddQuery("SyMOdMin", (Object)tableKaWypLink75.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
				DataSource75tableKaWyp.AddQuery("SyStanMax", (Object)tableKaWypLink75.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
				DataSource75tableKaWyp.AddQuery("SyMOdMax", (Object)tableKaWypLink75.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
				DataSource75tableKaWyp.AddQuery("FenviVoMin", (Object)tableKaWypLink75.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource75tableKaWyp.AddQuery("FenviVoMax", (Object)tableKaWypLink75.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				// The new parameter values take effect only after the source is re-initialised.
				// The HasRow check below reads the refreshed result.
				DataSource75tableKaWyp.ReinitSource();
			}
			
			if(DataSource75tableKaWyp != null) {
				// Only row 0 is used. With the order set in InitDatabase it is the first card
				// carrying these four keys, and that is the record every later card of the group
				// is merged into.
				if(DataSource75tableKaWyp.HasRow(0)) {
					DataRowView rowView = DataSource75tableKaWyp.ReadRow(0);
					// Reading the identity makes the later tableKaWypLink75.Update write back to
					// this same database row.
					tableKaWypLink75.ReadIdentity(rowView);
					tableKaWypLink75.ReadSyZak(rowView);
					tableKaWypLink75.ReadSyStan(rowView);
					tableKaWypLink75.ReadSyMOd(rowView);
					tableKaWypLink75.ReadFenviVo(rowView);
					// CenaEw and CenaMx are read for the linked card only. The main card's field
					// list in InitDatabase does not include them.
					tableKaWypLink75.ReadWyrCen(rowView);
					tableKaWypLink75.ReadCenaEw(rowView);
					tableKaWypLink75.ReadCenaMx(rowView);
					tableKaWypLink75.ReadIBORRUB(rowView);
					tableKaWypLink75.ReadWBORRUB(rowView);
					tableKaWypLink75.ReadIBORR(rowView);
					tableKaWypLink75.ReadIBZOO(rowView);
					tableKaWypLink75.ReadWBORR(rowView);
					tableKaWypLink75.ReadWBZOO(rowView);
					tableKaWypLink75.ReadIPrz01(rowView);
					tableKaWypLink75.ReadIPrz02(rowView);
					tableKaWypLink75.ReadIPrz03(rowView);
					tableKaWypLink75.ReadIPrz04(rowView);
					tableKaWypLink75.ReadIPrz05(rowView);
					tableKaWypLink75.ReadIPrz06(rowView);
					tableKaWypLink75.ReadIPrz07(rowView);
					tableKaWypLink75.ReadIPrz08(rowView);
					tableKaWypLink75.ReadIPrz09(rowView);
					tableKaWypLink75.ReadIPrz10(rowView);
					tableKaWypLink75.ReadIPrz11(rowView);
					tableKaWypLink75.ReadIPrz12(rowView);
					tableKaWypLink75.ReadIRoz01(rowView);
					tableKaWypLink75.ReadIRoz02(rowView);
					tableKaWypLink75.ReadIRoz03(rowView);
					tableKaWypLink75.ReadIRoz04(rowView);
					tableKaWypLink75.ReadIRoz05(rowView);
					tableKaWypLink75.ReadIRoz06(rowView);
					tableKaWypLink75.ReadIRoz07(rowView);
					tableKaWypLink75.ReadIRoz08(rowView);
					tableKaWypLink75.ReadIRoz09(rowView);
					tableKaWypLink75.ReadIRoz10(rowView);
					tableKaWypLink75.ReadIRoz11(rowView);
					tableKaWypLink75.ReadIRoz12(rowView);
					tableKaWypLink75.ReadWPrz01(rowView);
					tableKaWypLink75.ReadWPrz02(rowView);
					tableKaWypLink75.ReadWPrz03(rowView);
					tableKaWypLink75.ReadWPrz04(rowView);
					tableKaWypLink75.ReadWPrz05(rowView);
					tableKaWypLink75.ReadWPrz06(rowView);
					tableKaWypLink75.ReadWPrz07(rowView);
					tableKaWypLink75.ReadWPrz08(rowView);
					tableKaWypLink75.ReadWPrz09(rowView);
					tableKaWypLink75.ReadWPrz10(rowView);
					tableKaWypLink75.ReadWPrz11(rowView);
					tableKaWypLink75.ReadWPrz12(rowView);
					tableKaWypLink75.ReadWRoz01(rowView);
					tableKaWypLink75.ReadWRoz02(rowView);
					tableKaWypLink75.ReadWRoz03(rowView);
					tableKaWypLink75.ReadWRoz04(rowView);
					tableKaWypLink75.ReadWRoz05(rowView);
					tableKaWypLink75.ReadWRoz06(rowView);
					tableKaWypLink75.ReadWRoz07(rowView);
					tableKaWypLink75.ReadWRoz08(rowView);
					tableKaWypLink75.ReadWRoz09(rowView);
					tableKaWypLink75.ReadWRoz10(rowView);
					tableKaWypLink75.ReadWRoz11(rowView);
					tableKaWypLink75.ReadWRoz12(rowView);
					tableKaWypLink75.ReadWOdch(rowView);
					tableKaWypLink75.ReadIxvaRaP(rowView);
					tableKaWypLink75.ReadIxvaRaR(rowView);
					tableKaWypLink75.ReadRezerwa(rowView);
					tableKaWypLink75.ReadStan_minimalny(rowView);
					tableKaWypLink75.ReadStan_maksymalny(rowView);
					tableKaWypLink75.ReadCenaUm(rowView);
					tableKaWypLink75.ReadDzOtw(rowView);
					tableKaWypLink75.ReadDzPrz(rowView);
					tableKaWypLink75.ReadDzRoz(rowView);
					tableKaWypLink75.ReadDzZak(rowView);
				} else {
					// No card matches, so the identity is cleared and every field is blanked.
					// Nothing from the previously linked group survives into the new key.
					tableKaWypLink75.ResetIdentity();
					tableKaWypLink75.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink75.SyStan.Konto_anal_ = 0;
					tableKaWypLink75.SyMOd.Konto_anal_ = 0;
					tableKaWypLink75.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink75.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink75.CenaEw.Cena = 0M;
					tableKaWypLink75.CenaMx.Cena = 0M;
					tableKaWypLink75.IBORRUB.ilosc = 0M;
					tableKaWypLink75.WBORRUB.wartosc = 0M;
					tableKaWypLink75.IBORR.ilosc = 0M;
					tableKaWypLink75.IBZOO.ilosc = 0M;
					tableKaWypLink75.WBORR.wartosc = 0M;
					tableKaWypLink75.WBZOO.wartosc = 0M;
					tableKaWypLink75.IPrz01.ilosc = 0M;
					tableKaWypLink75.IPrz02.ilosc = 0M;
					tableKaWypLink75.IPrz03.ilosc = 0M;
					tableKaWypLink75.IPrz04.ilosc = 0M;
					tableKaWypLink75.IPrz05.ilosc = 0M;
					tableKaWypLink75.IPrz06.ilosc = 0M;
					tableKaWypLink75.IPrz07.ilosc = 0M;
					tableKaWypLink75.IPrz08.ilosc = 0M;
					tableKaWypLink75.IPrz09.ilosc = 0M;
					tableKaWypLink75.IPrz10.ilosc = 0M;
					tableKaWypLink75.IPrz11.ilosc = 0M;
					tableKaWypLink75.IPrz12.ilosc = 0M;
					tableKaWypLink75.IRoz01.ilosc = 0M;
					tableKaWypLink75.IRoz02.ilosc = 0M;
					tableKaWypLink75.IRoz03.ilosc = 0M;
					tableKaWypLink75.IRoz04.ilosc = 0M;
					tableKaWypLink75.IRoz05.ilosc = 0M;
					tableKaWypLink75.IRoz06.ilosc = 0M;
					tableKaWypLink75.IRoz07.ilosc = 0M;
					tableKaWypLink75.IRoz08.ilosc = 0M;
					tableKaWypLink75.IRoz09.ilosc = 0M;
					tableKaWypLink75.IRoz10.ilosc = 0M;
					tableKaWypLink75.IRoz11.ilosc = 0M;
					tableKaWypLink75.IRoz12.ilosc = 0M;
					tableKaWypLink75.WPrz01.wartosc = 0M;
					tableKaWypLink75.WPrz02.wartosc = 0M;
					tableKaWypLink75.WPrz03.wartosc = 0M;
					tableKaWypLink75.WPrz04.wartosc = 0M;
					tableKaWypLink75.WPrz05.wartosc = 0M;
					tableKaWypLink75.WPrz06.wartosc = 0M;
					tableKaWypLink75.WPrz07.wartosc = 0M;
					tableKaWypLink75.WPrz08.wartosc = 0M;
					tableKaWypLink75.WPrz09.wartosc = 0M;
					tableKaWypLink75.WPrz10.wartosc = 0M;
					tableKaWypLink75.WPrz11.wartosc = 0M;
					tableKaWypLink75.WPrz12.wartosc = 0M;
					tableKaWypLink75.WRoz01.wartosc = 0M;
					tableKaWypLink75.WRoz02.wartosc = 0M;
					tableKaWypLink75.WRoz03.wartosc = 0M;
					tableKaWypLink75.WRoz04.wartosc = 0M;
					tableKaWypLink75.WRoz05.wartosc = 0M;
					tableKaWypLink75.WRoz06.wartosc = 0M;
					tableKaWypLink75.WRoz07.wartosc = 0M;
					tableKaWypLink75.WRoz08.wartosc = 0M;
					tableKaWypLink75.WRoz09.wartosc = 0M;
					tableKaWypLink75.WRoz10.wartosc = 0M;
					tableKaWypLink75.WRoz11.wartosc = 0M;
					tableKaWypLink75.WRoz12.wartosc = 0M;
					tableKaWypLink75.WOdch.wartosc = 0M;
					tableKaWypLink75.IxvaRaP.ilosc = 0M;
					tableKaWypLink75.IxvaRaR.ilosc = 0M;
					tableKaWypLink75.Rezerwa.ilosc = 0M;
					tableKaWypLink75.Stan_minimalny.ilosc = 0M;
					tableKaWypLink75.Stan_maksymalny.ilosc = 0M;
					tableKaWypLink75.CenaUm.Cena = 0M;
					// Dates go back to Dates.InitialDate rather than zero. RowInitialize later
					// takes a minimum and maxima over these fields.
					tableKaWypLink75.DzOtw = Dates.InitialDate;
					tableKaWypLink75.DzPrz = Dates.InitialDate;
					tableKaWypLink75.DzRoz = Dates.InitialDate;
					tableKaWypLink75.DzZak = Dates.InitialDate;
				}
			}
		}
		
		/// <summary>
		/// Subscribes the form to field changes. Changes to the four keys rebuild the composite key
		/// and reload the linked card. Every other card, link and form field, plus the owner's item
		/// mask, only triggers a redraw. Run calls it before the dialog opens, and DataInitialize
		/// unsubscribes and resubscribes around each row read.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += new 
			EventHandler(Update_SyZakTableKaWyp);
			// Cost post and person share one handler, because both enter the composite key the
			// same way.
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanSyMOdTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanSyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new 
			EventHandler(Update_FenviVoTableKaWyp);
			// The price distinguisher is not part of the key, but the name box shows it, so a
			// change only needs a redraw.
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new 
			EventHandler(BindControls);
			// The form's own composite key also triggers a redraw when it changes.
			eventUpdate_v_zakPlusmagPlusmat += new 
			EventHandler(BindControls);
			tableKaWyp.IBORRUB.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.WBORRUB.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IBZOO.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WBZOO.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz01.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz02.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz03.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz04.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz05.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz06.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz07.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz08.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz09.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz10.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz11.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IPrz12.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz01.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz02.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz03.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz04.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz05.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz06.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz07.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz08.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz09.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz10.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz11.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IRoz12.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz01.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz01.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.WOdch.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWyp.IxvaRaP.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.IxvaRaR.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.Rezerwa.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.Stan_minimalny.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.Stan_maksymalny.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWyp.CenaUm.eventUpdate_Cena += new 
			EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzOtw += new 
			EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzPrz += new 
			EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzRoz += new 
			EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzZak += new 
			EventHandler(BindControls);
			// Changes to the linked card trigger a redraw as well. This includes the values
			// RowInitialize writes into it during a merge.
			tableKaWypLink75.SyZak.eventUpdate_SY_zakladu_Z += new 
			EventHandler(BindControls);
			tableKaWypLink75.SyStan.eventUpdate_Konto_anal_ += new 
			EventHandler(BindControls);
			tableKaWypLink75.SyMOd.eventUpdate_Konto_anal_ += new 
			EventHandler(BindControls);
			tableKaWypLink75.FenviVo.eventUpdate_SY_asortymentu_Z += new 
			EventHandler(BindControls);
			tableKaWypLink75.WyrCen.eventUpdate_wyroznik_ceny_Z += new 
			EventHandler(BindControls);
			tableKaWypLink75.CenaEw.eventUpdate_Cena += new 
			EventHandler(BindControls);
			tableKaWypLink75.CenaMx.eventUpdate_Cena += new 
			EventHandler(BindControls);
			tableKaWypLink75.IBORRUB.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WBORRUB.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IBORR.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IBZOO.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WBORR.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WBZOO.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz01.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz02.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz03.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz04.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz05.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz06.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz07.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz08.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz09.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz10.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz11.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz12.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz01.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz02.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz03.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz04.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz05.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz06.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz07.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz08.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz09.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz10.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz11.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz12.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz01.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz02.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz03.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz04.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz05.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz06.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz07.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz08.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz09.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz10.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz11.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz12.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz01.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz02.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz03.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz04.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz05.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz06.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz07.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz08.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz09.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz10.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz11.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz12.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.WOdch.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IxvaRaP.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.IxvaRaR.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.Rezerwa.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.Stan_minimalny.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.Stan_maksymalny.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableKaWypLink75.CenaUm.eventUpdate_Cena += new 
			EventHandler(BindControls);
			tableKaWypLink75.eventUpdate_DzOtw += new 
			EventHandler(BindControls);
			tableKaWypLink75.eventUpdate_DzPrz += new 
			EventHandler(BindControls);
			tableKaWypLink75.eventUpdate_DzRoz += new 
			EventHandler(BindControls);
			tableKaWypLink75.eventUpdate_DzZak += new 
			EventHandler(BindControls);
			eventUpdate_v_pierwszy_raz += new 
			EventHandler(BindControls);
			eventUpdate_v_usun += new 
			EventHandler(BindControls);
			// Two levels up: the owner's owner supplies the mask of the name box. This
			// subscription throws if parent is null, and the same holds in
			// UnregisterUpdateHandlers.
			parent.parent.eventUpdate_vPicFenviVo += new 
			EventHandler(BindControls);
		}
		
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Removing a freshly created delegate works
		/// because .NET delegates compare equal when they share target and method. Any subscription
		/// added above needs its removal added here, or each DataInitialize cycle will stack up
		/// another handler.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// The four key handlers are removed first, in the same pairing as in registration.
			tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= new 
			EventHandler(Update_SyZakTableKaWyp);
			tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanSyMOdTableKaWyp);
			tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanSyMOdTableKaWyp);
			tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new 
			EventHandler(Update_FenviVoTableKaWyp);
			tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new 
			EventHandler(BindControls);
			eventUpdate_v_zakPlusmagPlusmat -= new 
			EventHandler(BindControls);
			tableKaWyp.IBORRUB.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WBORRUB.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IBZOO.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WBZOO.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz01.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz02.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz03.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz04.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz05.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz06.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz07.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz08.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz09.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz10.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz11.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IPrz12.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz01.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz02.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz03.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz04.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz05.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz06.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz07.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz08.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz09.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz10.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz11.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IRoz12.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz01.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz01.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.WOdch.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IxvaRaP.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.IxvaRaR.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.Rezerwa.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.Stan_minimalny.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.Stan_maksymalny.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWyp.CenaUm.eventUpdate_Cena -= new 
			EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzOtw -= new 
			EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzPrz -= new 
			EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzRoz -= new 
			EventHandler(BindControls);
			tableKaWyp.eventUpdate_DzZak -= new 
			EventHandler(BindControls);
			tableKaWypLink75.SyZak.eventUpdate_SY_zakladu_Z -= new 
			EventHandler(BindControls);
			tableKaWypLink75.SyStan.eventUpdate_Konto_anal_ -= new 
			EventHandler(BindControls);
			tableKaWypLink75.SyMOd.eventUpdate_Konto_anal_ -= new 
			EventHandler(BindControls);
			tableKaWypLink75.FenviVo.eventUpdate_SY_asortymentu_Z -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WyrCen.eventUpdate_wyroznik_ceny_Z -= new 
			EventHandler(BindControls);
			tableKaWypLink75.CenaEw.eventUpdate_Cena -= new 
			EventHandler(BindControls);
			tableKaWypLink75.CenaMx.eventUpdate_Cena -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IBORRUB.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WBORRUB.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IBORR.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IBZOO.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WBORR.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WBZOO.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz01.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz02.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz03.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz04.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz05.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz06.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz07.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz08.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz09.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz10.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz11.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IPrz12.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz01.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz02.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz03.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz04.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz05.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz06.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz07.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz08.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz09.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz10.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz11.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IRoz12.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz01.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz02.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz03.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz04.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz05.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz06.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz07.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz08.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz09.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz10.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz11.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WPrz12.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz01.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz02.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz03.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz04.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz05.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz06.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz07.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz08.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz09.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz10.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz11.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WRoz12.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.WOdch.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IxvaRaP.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.IxvaRaR.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.Rezerwa.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.Stan_minimalny.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.Stan_maksymalny.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableKaWypLink75.CenaUm.eventUpdate_Cena -= new 
			EventHandler(BindControls);
			tableKaWypLink75.eventUpdate_DzOtw -= new 
			EventHandler(BindControls);
			tableKaWypLink75.eventUpdate_DzPrz -= new 
			EventHandler(BindControls);
			tableKaWypLink75.eventUpdate_DzRoz -= new 
			EventHandler(BindControls);
			tableKaWypLink75.eventUpdate_DzZak -= new 
			EventHandler(BindControls);
			eventUpdate_v_pierwszy_raz -= new 
			EventHandler(BindControls);
			eventUpdate_v_usun -= new 
			EventHandler(BindControls);
			// Removed last, so that a failing parent reference only shows up after every local
			// handler has already been detached.
			parent.parent.eventUpdate_vPicFenviVo -= new 
			EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds reflect and records every field the form exposes through it: the card's keys, the
		/// composite key, the card's summed fields, price and dates, then all fields of the linked
		/// card, then the two flags. Each form-level entry gets a getter, a setter going through
		/// the property, a raw setter writing the backing field directly, and a dirty probe.
		/// </summary>
		private void RegisterFields() {
			// A new stack for every form instance, tied to this form.
			reflect = new FieldStack(this, false);
			
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			// The composite key is registered between the card's key fields and its summed fields.
			reflect.Register(	
				"v-zak+mag+mat" // field identifier
				,null // field name (generic)
				,typeof(string) // field type
				// getter
				,new FieldStack.GetValue(delegate() {
					return(this.v_zakPlusmagPlusmat); // indirect literal property get
				})
				// setter
				,new FieldStack.SetValue(delegate(object val) {
					// Goes through the property, so the value is formatted, dirty-tracked and
					// raises the change event.
					v_zakPlusmagPlusmat = (string)val; // indirect literal property set
				})
				// rawsetter
				,new FieldStack.SetValue(delegate(object val) {
					// Writes the backing field directly. No formatting, no dirty flag, no event.
					field_v_zakPlusmagPlusmat = (string)val; // direct property set
				})
				,new FieldStack.IsDirty(delegate() {
					// Lets reflect see whether the key changed during the current row.
					return isDirty_v_zakPlusmagPlusmat; // indirect property get
				})
			);
			// Card quantities and values follow the composite key: opening quantity and value,
			// monthly receipt and issue quantities and values for twelve months, then the
			// remaining quantity fields.
			tableKaWyp.RegisterIBORRUB(reflect);
			tableKaWyp.RegisterWBORRUB(reflect);
			tableKaWyp.RegisterIBORR(reflect);
			tableKaWyp.RegisterIBZOO(reflect);
			tableKaWyp.RegisterWBORR(reflect);
			tableKaWyp.RegisterWBZOO(reflect);
			tableKaWyp.RegisterIPrz01(reflect);
			tableKaWyp.RegisterIPrz02(reflect);
			tableKaWyp.RegisterIPrz03(reflect);
			tableKaWyp.RegisterIPrz04(reflect);
			tableKaWyp.RegisterIPrz05(reflect);
			tableKaWyp.RegisterIPrz06(reflect);
			tableKaWyp.RegisterIPrz07(reflect);
			tableKaWyp.RegisterIPrz08(reflect);
			tableKaWyp.RegisterIPrz09(reflect);
			tableKaWyp.RegisterIPrz10(reflect);
			tableKaWyp.RegisterIPrz11(reflect);
			tableKaWyp.RegisterIPrz12(reflect);
			tableKaWyp.RegisterIRoz01(reflect);
			tableKaWyp.RegisterIRoz02(reflect);
			tableKaWyp.RegisterIRoz03(reflect);
			tableKaWyp.RegisterIRoz04(reflect);
			tableKaWyp.RegisterIRoz05(reflect);
			tableKaWyp.RegisterIRoz06(reflect);
			tableKaWyp.RegisterIRoz07(reflect);
			tableKaWyp.RegisterIRoz08(reflect);
			tableKaWyp.RegisterIRoz09(reflect);
			tableKaWyp.RegisterIRoz10(reflect);
			tableKaWyp.RegisterIRoz11(reflect);
			tableKaWyp.RegisterIRoz12(reflect);
			tableKaWyp.RegisterWPrz01(reflect);
			tableKaWyp.RegisterWPrz02(reflect);
			tableKaWyp.RegisterWPrz03(reflect);
			tableKaWyp.RegisterWPrz04(reflect);
			tableKaWyp.RegisterWPrz05(reflect);
			tableKaWyp.RegisterWPrz06(reflect);
			tableKaWyp.RegisterWPrz07(reflect);
			tableKaWyp.RegisterWPrz08(reflect);
			tableKaWyp.RegisterWPrz09(reflect);
			tableKaWyp.RegisterWPrz10(reflect);
			tableKaWyp.RegisterWPrz11(reflect);
			tableKaWyp.RegisterWPrz12(reflect);
			tableKaWyp.RegisterWRoz01(reflect);
			tableKaWyp.RegisterWRoz02(reflect);
			tableKaWyp.RegisterWRoz03(reflect);
			tableKaWyp.RegisterWRoz04(reflect);
			tableKaWyp.RegisterWRoz05(reflect);
			tableKaWyp.RegisterWRoz06(reflect);
			tableKaWyp.RegisterWRoz07(reflect);
			tableKaWyp.RegisterWRoz08(reflect);
			tableKaWyp.RegisterWRoz09(reflect);
			tableKaWyp.RegisterWRoz10(reflect);
			tableKaWyp.RegisterWRoz11(reflect);
			tableKaWyp.RegisterWRoz12(reflect);
			tableKaWyp.RegisterWOdch(reflect);
			tableKaWyp.RegisterIxvaRaP(reflect);
			tableKaWyp.RegisterIxvaRaR(reflect);
			tableKaWyp.RegisterRezerwa(reflect);
			tableKaWyp.RegisterStan_minimalny(reflect);
			tableKaWyp.RegisterStan_maksymalny(reflect);
			// The card's CenaUm is registered after its quantity fields and before its four dates.
			tableKaWyp.RegisterCenaUm(reflect);
			tableKaWyp.RegisterDzOtw(reflect);
			tableKaWyp.RegisterDzPrz(reflect);
			tableKaWyp.RegisterDzRoz(reflect);
			tableKaWyp.RegisterDzZak(reflect);
			// Every field of the linked card, starting with its keys and prices. Its list includes
			// CenaEw and CenaMx, which the card itself does not register.
			tableKaWypLink75.RegisterSyZak(reflect);
			tableKaWypLink75.RegisterSyStan(reflect);
			tableKaWypLink75.RegisterSyMOd(reflect);
			tableKaWypLink75.RegisterFenviVo(reflect);
			tableKaWypLink75.RegisterWyrCen(reflect);
			tableKaWypLink75.RegisterCenaEw(reflect);
			tableKaWypLink75.RegisterCenaMx(reflect);
			tableKaWypLink75.RegisterIBORRUB(reflect);
			tableKaWypLink75.RegisterWBORRUB(reflect);
			tableKaWypLink75.RegisterIBORR(reflect);
			tableKaWypLink75.RegisterIBZOO(reflect);
			tableKaWypLink75.RegisterWBORR(reflect);
			tableKaWypLink75.RegisterWBZOO(reflect);
			tableKaWypLink75.RegisterIPrz01(reflect);
			tableKaWypLink75.RegisterIPrz02(reflect);
			tableKaWypLink75.RegisterIPrz03(reflect);
			tableKaWypLink75.RegisterIPrz04(reflect);
			tableKaWypLink75.RegisterIPrz05(reflect);
			tableKaWypLink75.RegisterIPrz06(reflect);
			tableKaWypLink75.RegisterIPrz07(reflect);
			tableKaWypLink75.RegisterIPrz08(reflect);
			tableKaWypLink75.RegisterIPrz09(reflect);
			tableKaWypLink75.RegisterIPrz10(reflect);
			tableKaWypLink75.RegisterIPrz11(reflect);
			tableKaWypLink75.RegisterIPrz12(reflect);
			tableKaWypLink75.RegisterIRoz01(reflect);
			tableKaWypLink75.RegisterIRoz02(reflect);
			tableKaWypLink75.RegisterIRoz03(reflect);
			tableKaWypLink75.RegisterIRoz04(reflect);
			tableKaWypLink75.RegisterIRoz05(reflect);
			tableKaWypLink75.RegisterIRoz06(reflect);
			tableKaWypLink75.RegisterIRoz07(reflect);
			tableKaWypLink75.RegisterIRoz08(reflect);
			tableKaWypLink75.RegisterIRoz09(reflect);
			tableKaWypLink75.RegisterIRoz10(reflect);
			tableKaWypLink75.RegisterIRoz11(reflect);
			tableKaWypLink75.RegisterIRoz12(reflect);
			tableKaWypLink75.RegisterWPrz01(reflect);
			tableKaWypLink75.RegisterWPrz02(reflect);
			tableKaWypLink75.RegisterWPrz03(reflect);
			tableKaWypLink75.RegisterWPrz04(reflect);
			tableKaWypLink75.RegisterWPrz05(reflect);
			tableKaWypLink75.RegisterWPrz06(reflect);
			tableKaWypLink75.RegisterWPrz07(reflect);
			tableKaWypLink75.RegisterWPrz08(reflect);
			tableKaWypLink75.RegisterWPrz09(reflect);
			tableKaWypLink75.RegisterWPrz10(reflect);
			tableKaWypLink75.RegisterWPrz11(reflect);
			tableKaWypLink75.RegisterWPrz12(reflect);
			tableKaWypLink75.RegisterWRoz01(reflect);
			tableKaWypLink75.RegisterWRoz02(reflect);
			tableKaWypLink75.RegisterWRoz03(reflect);
			tableKaWypLink75.RegisterWRoz04(reflect);
			tableKaWypLink75.RegisterWRoz05(reflect);
			tableKaWypLink75.RegisterWRoz06(reflect);
			tableKaWypLink75.RegisterWRoz07(reflect);
			tableKaWypLink75.RegisterWRoz08(reflect);
			tableKaWypLink75.RegisterWRoz09(reflect);
			tableKaWypLink75.RegisterWRoz10(reflect);
			tableKaWypLink75.RegisterWRoz11(reflect);
			tableKaWypLink75.RegisterWRoz12(reflect);
			tableKaWypLink75.RegisterWOdch(reflect);
			tableKaWypLink75.RegisterIxvaRaP(reflect);
			tableKaWypLink75.RegisterIxvaRaR(reflect);
			tableKaWypLink75.RegisterRezerwa(reflect);
			tableKaWypLink75.RegisterStan_minimalny(reflect);
			tableKaWypLink75.RegisterStan_maksymalny(reflect);
			tableKaWypLink75.RegisterCenaUm(reflect);
			tableKaWypLink75.RegisterDzOtw(reflect);
			tableKaWypLink75.RegisterDzPrz(reflect);
			tableKaWypLink75.RegisterDzRoz(reflect);
			tableKaWypLink75.RegisterDzZak(reflect);
			// The two flags are registered last, after every table field.
			reflect.Register(	
				"v-pierwszy raz" // field identifier
				,null // field name (generic)
				,typeof(bool) // field type
				// getter
				,new FieldStack.GetValue(delegate() {
					return(this.v_pierwszy_raz); // indirect literal property get
				})
				// setter
				,new FieldStack.SetValue(delegate(object val) {
					v_pierwszy_raz = (bool)val; // indirect literal property set
				})
				// rawsetter
				,new FieldStack.SetValue(delegate(object val) {
					// Raw setter, bypassing the dirty flag and the change event.
					field_v_pierwszy_raz = (bool)val; // direct property set
				})
				,new FieldStack.IsDirty(delegate() {
					return isDirty_v_pierwszy_raz; // indirect property get
				})
			);
			reflect.Register(	
				"v-usun" // field identifier
				,null // field name (generic)
				,typeof(bool) // field type
				// getter
				,new FieldStack.GetValue(delegate() {
					return(this.v_usun); // indirect literal property get
				})
				// setter
				,new FieldStack.SetValue(delegate(object val) {
					v_usun = (bool)val; // indirect literal property set
				})
				// rawsetter
				,new FieldStack.SetValue(delegate(object val) {
					// Same raw-write behaviour for the deletion flag.
					field_v_usun = (bool)val; // direct property set
				})
				,new FieldStack.IsDirty(delegate() {
					return isDirty_v_usun; // indirect property get
				})
			);
		}
		
		/// <summary>
		/// Clears the dirty state of both form flags, the composite key and both table buffers. The
		/// next row's dirty check in InitializeForm then sees only the changes made while that row
		/// was loaded.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_zakPlusmagPlusmat = false;
			isDirty_v_pierwszy_raz = false;
			isDirty_v_usun = false;
			// The table buffers track their own dirty state. Their ResetDirty is called here
			// together with the form flags.
			tableKaWyp.ResetDirty();
			tableKaWypLink75.ResetDirty();
		}
		
		/// <summary>
		/// Factory used to start this step with its owning WIO.
		/// </summary>
		public static X_AKCJA_KAWYP Provide(WIO parentControl) {
			return(new X_AKCJA_KAWYP(parentControl));
		}
		
		/// <summary>
		/// Task finalize.
		/// </summary>
		
		public virtual void TaskFinalize() {
			// Idempotent: a second call after deactivation returns at once. Terminate relies on
			// this.
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Group start: runs for the first row and whenever the composite key changes. The card
		/// just loaded is marked as the group's first and its deletion mark is cleared, so
		/// RowInitialize keeps it rather than merging it.
		/// </summary>
		public virtual void ChangeInitialize_field_v_zakPlusmagPlusmatPREFIX() {
			// The card itself is not read here; only the flag decides whether RowInitialize
			// merges.
			v_pierwszy_raz = true;
			// Needed because v_usun stays true through the rest of a group. Without this reset the
			// first card of the next group would be deleted.
			v_usun = false;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Group end: runs before the next group's prefix and once after the last row. It only
		/// processes pending keys.
		/// </summary>
		public virtual void ChangeFinalize_field_v_zakPlusmagPlusmatSUFIX() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Record events.
		/// </summary>
		
		public virtual void RowInitialize() {
			// Re-arms RowFinalize for this row. Its guard skips the body once FinalizeRecord is
			// true.
			executionControl.FinalizeRecord = false;
			// Skipped for the group's first card. For every later card of the same key, its dates
			// are folded into the linked card, Przepisz_1 runs against this form, and the card is
			// marked for deletion.
			if(!v_pierwszy_raz) {
				// The merged card keeps the earlier of the two opening dates and, in the next
				// three lines, the later of each other date. Example: if the current card opened
				// earlier than the linked one, the linked card takes the current card's opening
				// date, while a later closing date on either side wins.
				tableKaWypLink75.DzOtw = Numbers.Min(tableKaWypLink75.DzOtw, tableKaWyp.DzOtw);
				tableKaWypLink75.DzPrz = Numbers.Max(tableKaWypLink75.DzPrz, tableKaWyp.DzPrz);
				tableKaWypLink75.DzRoz = Numbers.Max(tableKaWypLink75.DzRoz, tableKaWyp.DzRoz);
				tableKaWypLink75.DzZak = Numbers.Max(tableKaWypLink75.DzZak, tableKaWyp.DzZak);
				
				// A new child is created for each merged card, replacing any previous reference.
				// Terminate and CloseForm only reach the most recent one.
				TaskPrzepisz = Przepisz_1.Provide(this);
				// Runs before v_usun is set. Anything Przepisz_1 reads from this form still sees
				// the card as not yet marked for deletion.
				TaskPrzepisz.Run();
				ProcessKeys(true);
				// The store step in InitializeForm writes this card and the linked card, then
				// deletes this card in update mode.
				v_usun=true;
			}
			// From here until the next prefix, every card is treated as a merge into the linked
			// card.
			v_pierwszy_raz = false;
			// The off-screen record-start control is hidden once a row has been initialised.
			recordInitControl.Visible = false;
			// Set on every row, first or merged. The linked card written by the store step always
			// carries price distinguisher 0.
			tableKaWypLink75.WyrCen.wyroznik_ceny_Z=0;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// This step has nothing per row beyond draining pending keys.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs its body once per row: the first call sets FinalizeRecord, and later calls, for
		/// example from Terminate, return at once.
		/// </summary>
		public virtual void RowFinalize() {
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens both data sources. The main source lists all cards ordered by key 1, or by the
		/// custom sort when one is set. The link source is prepared with a parameterised key filter
		/// but not yet queried. ProcessKeys calls it again for cancel and refresh.
		/// </summary>
		private void InitDatabase() {
			// Field list read for the main card. It lacks CenaEw and CenaMx, so those are never
			// loaded into tableKaWyp.
			tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,CenaUm,DzOtw,DzPrz,DzRoz,DzZak");
			tableKaWyp.CreateTable();
			// Empty filter: every card is visited.
			tableKaWyp.SetWhereFilter(@""
			);
			// Sorting on key 1 keeps cards with the same key next to each other. The control break
			// in InitializeForm only merges runs of adjacent equal keys.
			tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			// When GetSource yields no source, InitSource is skipped and DataInitialize later
			// reports no rows.
			if(DataSourcetableKaWyp != null) {
				DataSourcetableKaWyp.InitSource();
			}
			
			tableKaWypLink75.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,CenaMx,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,CenaUm,DzOtw,DzPrz,DzRoz,DzZak");
			tableKaWypLink75.CreateTable();
			// Exact match on all four keys, each against its Min parameter. The parameters are
			// filled in before every ReinitSource.
			tableKaWypLink75.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin)"
			);
			// Sortowanie: "SyZak, SyStan, SyMOd, FenviVo"
			tableKaWypLink75.SetOrder(tableKaWypLink75.GetKey(1, true));
			// Not initialised here. LoadTableRow75tableKaWyp and DataInitialize call ReinitSource
			// after setting the parameters.
			DataSource75tableKaWyp = tableKaWypLink75.GetSource();
		}
		
		/// <summary>
		/// Entry point. It creates a fresh execution control, wires the GUI flow to PerformGUI,
		/// form initialisation to InitializeForm (which holds the record loop) and termination to
		/// Terminate, subscribes the change handlers, and shows the form modally. Almost every
		/// other method dereferences executionControl without a null check, so they must not run
		/// before this.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M'
				, false // ClearFormStack
				, false // ClearContentOnly
				, true // SaveContext
				, true // KeepContext
			);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Needs parent.parent to exist, as the last subscription goes through it.
			RegisterUpdateHandlers();

			// The form is shown modally against itself as owner.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shuts the step down once. The guard makes repeat calls, such as from OnClosed after
		/// InitializeForm already terminated, return at once.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true; // Ustaw flagę przed wywołaniem TaskFinalize
			// Finishes the current row first. Its own guard keeps it from running twice for a row.
			RowFinalize();
			TaskFinalize();
			// The child task is terminated before the handlers are detached and the form closes.
			if(TaskPrzepisz != null) {
				TaskPrzepisz.Terminate();
			}
			executionControl.IsActive = false;
			
			// Detached before CloseForm, so closing or clearing buffers no longer triggers redraws
			// or link reloads.
			UnregisterUpdateHandlers();
			
			CloseForm(); // close form in GUI if not closed yet
			
			// Releases both sources. Reusing the form needs InitDatabase again, and DataInitialize
			// reports no rows until then.
			DataSourcetableKaWyp = null; // deinit data source
			// Identities cleared so that no later Update or Delete call targets the last loaded
			// rows.
			tableKaWyp.ResetIdentity();
			DataSource75tableKaWyp = null;
			tableKaWypLink75.ResetIdentity();
		}
		
		/// <summary>
		/// Window closed by any means. IsOnClosed is set before Terminate, so the CloseForm inside
		/// it does not call Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent program after shutdown, before the base close logic
			// runs.
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child first, then this form, but only when the form is still visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskPrzepisz != null) {
				TaskPrzepisz.CloseForm();
			}
			
			if(!this.Visible || executionControl.IsOnClosed) {
				return;
			}
			Close();
		}
		
		/// <summary>
		/// A click on the form background sends focus back to the control the execution control
		/// treats as current, as long as the step is active.
		/// </summary>
		private void X_AKCJA_KAWYP_Click(object sender, EventArgs e) { // fires when form clicked
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into the buffers. Returns false when there is no such row, which
		/// ends the loop in InitializeForm. Keys are blocked and binding is off during the read.
		/// The controls are then drawn twice: once with keys still disabled, once after enabling
		/// them.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool RowLoaded = DataInitialize(RowNumber);
			// Recorded even when the load fails. After the loop it equals the number of rows read:
			// three rows leave it at 3, an empty source leaves it at 0.
			executionControl.CurrentDataRow = RowNumber; // Zapisz obecny wiersz w executionControl
			
			bool skip = false;
			executionControl.BindControls = true;
			if(RowLoaded && !skip) {
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return(true);
			} else {
				executionControl.DisableKeys = false;
				return(false);
			}
		}
		
		/// <summary>
		/// Fills tableKaWyp from row RowNumber, or blanks it in create mode. It then composes the
		/// key and loads the linked card. All change handlers are detached during the work, so the
		/// many field assignments trigger neither link reloads nor redraws. Every exit path
		/// re-attaches them.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Without this, each key field read below would fire its Update_* handler and query
			// the linked card up to four times.
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				// Cleared before the read, so a failed read leaves neither buffer pointing at the
				// previous row.
				tableKaWyp.ResetIdentity();
				tableKaWypLink75.ResetIdentity();
				if(DataSourcetableKaWyp == null) {
					// Handlers are restored on this early return as well, otherwise the form would
					// stay deaf to changes.
					RegisterUpdateHandlers();
					return(false);
				}
				// Past the last row: the normal end of the record loop.
				if(!DataSourcetableKaWyp.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return(false);
				}
			 	// The same row view feeds the identity and every field below.
			 	DataRowView rowView = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(rowView);
				tableKaWyp.ReadSyZak(rowView);
				tableKaWyp.ReadSyStan(rowView);
				tableKaWyp.ReadSyMOd(rowView);
				tableKaWyp.ReadFenviVo(rowView);
				tableKaWyp.ReadWyrCen(rowView);
				tableKaWyp.ReadIBORRUB(rowView);
				tableKaWyp.ReadWBORRUB(rowView);
				tableKaWyp.ReadIBORR(rowView);
				tableKaWyp.ReadIBZOO(rowView);
				tableKaWyp.ReadWBORR(rowView);
				tableKaWyp.ReadWBZOO(rowView);
				tableKaWyp.ReadIPrz01(rowView);
				tableKaWyp.ReadIPrz02(rowView);
				tableKaWyp.ReadIPrz03(rowView);
				tableKaWyp.ReadIPrz04(rowView);
				tableKaWyp.ReadIPrz05(rowView);
				tableKaWyp.ReadIPrz06(rowView);
				tableKaWyp.ReadIPrz07(rowView);
				tableKaWyp.ReadIPrz08(rowView);
				tableKaWyp.ReadIPrz09(rowView);
				tableKaWyp.ReadIPrz10(rowView);
				tableKaWyp.ReadIPrz11(rowView);
				tableKaWyp.ReadIPrz12(rowView);
				tableKaWyp.ReadIRoz01(rowView);
				tableKaWyp.ReadIRoz02(rowView);
				tableKaWyp.ReadIRoz03(rowView);
				tableKaWyp.ReadIRoz04(rowView);
				tableKaWyp.ReadIRoz05(rowView);
				tableKaWyp.ReadIRoz06(rowView);
				tableKaWyp.ReadIRoz07(rowView);
				tableKaWyp.ReadIRoz08(rowView);
				tableKaWyp.ReadIRoz09(rowView);
				tableKaWyp.ReadIRoz10(rowView);
				tableKaWyp.ReadIRoz11(rowView);
				tableKaWyp.ReadIRoz12(rowView);
				tableKaWyp.ReadWPrz01(rowView);
				tableKaWyp.ReadWPrz02(rowView);
				tableKaWyp.ReadWPrz03(rowView);
				tableKaWyp.ReadWPrz04(rowView);
				tableKaWyp.ReadWPrz05(rowView);
				tableKaWyp.ReadWPrz06(rowView);
				tableKaWyp.ReadWPrz07(rowView);
				tableKaWyp.ReadWPrz08(rowView);
				tableKaWyp.ReadWPrz09(rowView);
				tableKaWyp.ReadWPrz10(rowView);
				tableKaWyp.ReadWPrz11(rowView);
				tableKaWyp.ReadWPrz12(rowView);
				tableKaWyp.ReadWRoz01(rowView);
				tableKaWyp.ReadWRoz02(rowView);
				tableKaWyp.ReadWRoz03(rowView);
				tableKaWyp.ReadWRoz04(rowView);
				tableKaWyp.ReadWRoz05(rowView);
				tableKaWyp.ReadWRoz06(rowView);
				tableKaWyp.ReadWRoz07(rowView);
				tableKaWyp.ReadWRoz08(rowView);
				tableKaWyp.ReadWRoz09(rowView);
				tableKaWyp.ReadWRoz10(rowView);
				tableKaWyp.ReadWRoz11(rowView);
				tableKaWyp.ReadWRoz12(rowView);
				tableKaWyp.ReadWOdch(rowView);
				tableKaWyp.ReadIxvaRaP(rowView);
				tableKaWyp.ReadIxvaRaR(rowView);
				tableKaWyp.ReadRezerwa(rowView);
				tableKaWyp.ReadStan_minimalny(rowView);
				tableKaWyp.ReadStan_maksymalny(rowView);
				tableKaWyp.ReadCenaUm(rowView);
				tableKaWyp.ReadDzOtw(rowView);
				tableKaWyp.ReadDzPrz(rowView);
				tableKaWyp.ReadDzRoz(rowView);
				tableKaWyp.ReadDzZak(rowView);
			// Composed while handlers are detached, so no redraw fires. The setter still sets
			// isDirty when the key differs from the previous row's, and InitializeForm reads that
			// flag. The expression must match the one in the Update_* handlers.
			v_zakPlusmagPlusmat = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableKaWyp.SyStan.Konto_anal_, "6P0Z0")+Language.Str(tableKaWyp.SyMOd.Konto_anal_, "6P0Z0")+tableKaWyp.FenviVo.SY_asortymentu_Z;
				// Inline copy of LoadTableRow75tableKaWyp. The handlers that would normally call
				// it are detached at this point.
				if(DataSource75tableKaWyp != null) {
					DataSource75tableKaWyp.AddQuery("SyZakMin", (Object)tableKaWypLink75.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource75tableKaWyp.AddQuery("SyZakMax", (Object)tableKaWypLink75.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource75tableKaWyp.AddQuery("SyStanMin", (Object)tableKaWypLink75.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
					DataSource75tableKaWyp.AddQuery("SyMOdMin", (Object)tableKaWypLink75.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
					DataSource75tableKaWyp.AddQuery("SyStanMax", (Object)tableKaWypLink75.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
					DataSource75tableKaWyp.AddQuery("SyMOdMax", (Object)tableKaWypLink75.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
					DataSource75tableKaWyp.AddQuery("FenviVoMin", (Object)tableKaWypLink75.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource75tableKaWyp.AddQuery("FenviVoMax", (Object)tableKaWypLink75.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource75tableKaWyp.ReinitSource();
				}
				
				if(DataSource75tableKaWyp != null) {
					// A match is always possible here, since the current card itself carries the
					// four keys the filter asks for.
					if(DataSource75tableKaWyp.HasRow(0)) {
					 	DataRowView linkRowView = DataSource75tableKaWyp.ReadRow(0);
						tableKaWypLink75.ReadIdentity(linkRowView);
						tableKaWypLink75.ReadSyZak(linkRowView);
						tableKaWypLink75.ReadSyStan(linkRowView);
						tableKaWypLink75.ReadSyMOd(linkRowView);
						tableKaWypLink75.ReadFenviVo(linkRowView);
						tableKaWypLink75.ReadWyrCen(linkRowView);
						tableKaWypLink75.ReadCenaEw(linkRowView);
						tableKaWypLink75.ReadCenaMx(linkRowView);
						tableKaWypLink75.ReadIBORRUB(linkRowView);
						tableKaWypLink75.ReadWBORRUB(linkRowView);
						tableKaWypLink75.ReadIBORR(linkRowView);
						tableKaWypLink75.ReadIBZOO(linkRowView);
						tableKaWypLink75.ReadWBORR(linkRowView);
						tableKaWypLink75.ReadWBZOO(linkRowView);
						tableKaWypLink75.ReadIPrz01(linkRowView);
						tableKaWypLink75.ReadIPrz02(linkRowView);
						tableKaWypLink75.ReadIPrz03(linkRowView);
						tableKaWypLink75.ReadIPrz04(linkRowView);
						tableKaWypLink75.ReadIPrz05(linkRowView);
						tableKaWypLink75.ReadIPrz06(linkRowView);
						tableKaWypLink75.ReadIPrz07(linkRowView);
						tableKaWypLink75.ReadIPrz08(linkRowView);
						tableKaWypLink75.ReadIPrz09(linkRowView);
						tableKaWypLink75.ReadIPrz10(linkRowView);
						tableKaWypLink75.ReadIPrz11(linkRowView);
						tableKaWypLink75.ReadIPrz12(linkRowView);
						tableKaWypLink75.ReadIRoz01(linkRowView);
						tableKaWypLink75.ReadIRoz02(linkRowView);
						tableKaWypLink75.ReadIRoz03(linkRowView);
						tableKaWypLink75.ReadIRoz04(linkRowView);
						tableKaWypLink75.ReadIRoz05(linkRowView);
						tableKaWypLink75.ReadIRoz06(linkRowView);
						tableKaWypLink75.ReadIRoz07(linkRowView);
						tableKaWypLink75.ReadIRoz08(linkRowView);
						tableKaWypLink75.ReadIRoz09(linkRowView);
						tableKaWypLink75.ReadIRoz10(linkRowView);
						tableKaWypLink75.ReadIRoz11(linkRowView);
						tableKaWypLink75.ReadIRoz12(linkRowView);
						tableKaWypLink75.ReadWPrz01(linkRowView);
						tableKaWypLink75.ReadWPrz02(linkRowView);
						tableKaWypLink75.ReadWPrz03(linkRowView);
						tableKaWypLink75.ReadWPrz04(linkRowView);
						tableKaWypLink75.ReadWPrz05(linkRowView);
						tableKaWypLink75.ReadWPrz06(linkRowView);
						tableKaWypLink75.ReadWPrz07(linkRowView);
						tableKaWypLink75.ReadWPrz08(linkRowView);
						tableKaWypLink75.ReadWPrz09(linkRowView);
						tableKaWypLink75.ReadWPrz10(linkRowView);
						tableKaWypLink75.ReadWPrz11(linkRowView);
						tableKaWypLink75.ReadWPrz12(linkRowView);
						tableKaWypLink75.ReadWRoz01(linkRowView);
						tableKaWypLink75.ReadWRoz02(linkRowView);
						tableKaWypLink75.ReadWRoz03(linkRowView);
						tableKaWypLink75.ReadWRoz04(linkRowView);
						tableKaWypLink75.ReadWRoz05(linkRowView);
						tableKaWypLink75.ReadWRoz06(linkRowView);
						tableKaWypLink75.ReadWRoz07(linkRowView);
						tableKaWypLink75.ReadWRoz08(linkRowView);
						tableKaWypLink75.ReadWRoz09(linkRowView);
						tableKaWypLink75.ReadWRoz10(linkRowView);
						tableKaWypLink75.ReadWRoz11(linkRowView);
						tableKaWypLink75.ReadWRoz12(linkRowView);
						tableKaWypLink75.ReadWOdch(linkRowView);
						tableKaWypLink75.ReadIxvaRaP(linkRowView);
						tableKaWypLink75.ReadIxvaRaR(linkRowView);
						tableKaWypLink75.ReadRezerwa(linkRowView);
						tableKaWypLink75.ReadStan_minimalny(linkRowView);
						tableKaWypLink75.ReadStan_maksymalny(linkRowView);
						tableKaWypLink75.ReadCenaUm(linkRowView);
						tableKaWypLink75.ReadDzOtw(linkRowView);
						tableKaWypLink75.ReadDzPrz(linkRowView);
						tableKaWypLink75.ReadDzRoz(linkRowView);
						tableKaWypLink75.ReadDzZak(linkRowView);
					} else {
						// Same blanking as in LoadTableRow75tableKaWyp when no card matches.
						tableKaWypLink75.ResetIdentity();
						tableKaWypLink75.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink75.SyStan.Konto_anal_ = 0;
						tableKaWypLink75.SyMOd.Konto_anal_ = 0;
						tableKaWypLink75.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink75.WyrCen.wyroznik_ceny_Z = 0;
						tableKaWypLink75.CenaEw.Cena = 0M;
						tableKaWypLink75.CenaMx.Cena = 0M;
						tableKaWypLink75.IBORRUB.ilosc = 0M;
						tableKaWypLink75.WBORRUB.wartosc = 0M;
						tableKaWypLink75.IBORR.ilosc = 0M;
						tableKaWypLink75.IBZOO.ilosc = 0M;
						tableKaWypLink75.WBORR.wartosc = 0M;
						tableKaWypLink75.WBZOO.wartosc = 0M;
						tableKaWypLink75.IPrz01.ilosc = 0M;
						tableKaWypLink75.IPrz02.ilosc = 0M;
						tableKaWypLink75.IPrz03.ilosc = 0M;
						tableKaWypLink75.IPrz04.ilosc = 0M;
						tableKaWypLink75.IPrz05.ilosc = 0M;
						tableKaWypLink75.IPrz06.ilosc = 0M;
						tableKaWypLink75.IPrz07.ilosc = 0M;
						tableKaWypLink75.IPrz08.ilosc = 0M;
						tableKaWypLink75.IPrz09.ilosc = 0M;
						tableKaWypLink75.IPrz10.ilosc = 0M;
						tableKaWypLink75.IPrz11.ilosc = 0M;
						tableKaWypLink75.IPrz12.ilosc = 0M;
						tableKaWypLink75.IRoz01.ilosc = 0M;
						tableKaWypLink75.IRoz02.ilosc = 0M;
						tableKaWypLink75.IRoz03.ilosc = 0M;
						tableKaWypLink75.IRoz04.ilosc = 0M;
						tableKaWypLink75.IRoz05.ilosc = 0M;
						tableKaWypLink75.IRoz06.ilosc = 0M;
						tableKaWypLink75.IRoz07.ilosc = 0M;
						tableKaWypLink75.IRoz08.ilosc = 0M;
						tableKaWypLink75.IRoz09.ilosc = 0M;
						tableKaWypLink75.IRoz10.ilosc = 0M;
						tableKaWypLink75.IRoz11.ilosc = 0M;
						tableKaWypLink75.IRoz12.ilosc = 0M;
						tableKaWypLink75.WPrz01.wartosc = 0M;
						tableKaWypLink75.WPrz02.wartosc = 0M;
						tableKaWypLink75.WPrz03.wartosc = 0M;
						tableKaWypLink75.WPrz04.wartosc = 0M;
						tableKaWypLink75.WPrz05.wartosc = 0M;
						tableKaWypLink75.WPrz06.wartosc = 0M;
						tableKaWypLink75.WPrz07.wartosc = 0M;
						tableKaWypLink75.WPrz08.wartosc = 0M;
						tableKaWypLink75.WPrz09.wartosc = 0M;
						tableKaWypLink75.WPrz10.wartosc = 0M;
						tableKaWypLink75.WPrz11.wartosc = 0M;
						tableKaWypLink75.WPrz12.wartosc = 0M;
						tableKaWypLink75.WRoz01.wartosc = 0M;
						tableKaWypLink75.WRoz02.wartosc = 0M;
						tableKaWypLink75.WRoz03.wartosc = 0M;
						tableKaWypLink75.WRoz04.wartosc = 0M;
						tableKaWypLink75.WRoz05.wartosc = 0M;
						tableKaWypLink75.WRoz06.wartosc = 0M;
						tableKaWypLink75.WRoz07.wartosc = 0M;
						tableKaWypLink75.WRoz08.wartosc = 0M;
						tableKaWypLink75.WRoz09.wartosc = 0M;
						tableKaWypLink75.WRoz10.wartosc = 0M;
						tableKaWypLink75.WRoz11.wartosc = 0M;
						tableKaWypLink75.WRoz12.wartosc = 0M;
						tableKaWypLink75.WOdch.wartosc = 0M;
						tableKaWypLink75.IxvaRaP.ilosc = 0M;
						tableKaWypLink75.IxvaRaR.ilosc = 0M;
						tableKaWypLink75.Rezerwa.ilosc = 0M;
						tableKaWypLink75.Stan_minimalny.ilosc = 0M;
						tableKaWypLink75.Stan_maksymalny.ilosc = 0M;
						tableKaWypLink75.CenaUm.Cena = 0M;
						tableKaWypLink75.DzOtw = Dates.InitialDate;
						tableKaWypLink75.DzPrz = Dates.InitialDate;
						tableKaWypLink75.DzRoz = Dates.InitialDate;
						tableKaWypLink75.DzZak = Dates.InitialDate;
					}
				}
			}
			else {
				// Create mode: both identities are cleared and the card starts blank, with zero
				// keys, quantities and prices and initial dates.
				tableKaWyp.ResetIdentity();
				tableKaWypLink75.ResetIdentity();
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableKaWyp.IBORRUB.ilosc = 0M;
				tableKaWyp.WBORRUB.wartosc = 0M;
				tableKaWyp.IBORR.ilosc = 0M;
				tableKaWyp.IBZOO.ilosc = 0M;
				tableKaWyp.WBORR.wartosc = 0M;
				tableKaWyp.WBZOO.wartosc = 0M;
				tableKaWyp.IPrz01.ilosc = 0M;
				tableKaWyp.IPrz02.ilosc = 0M;
				tableKaWyp.IPrz03.ilosc = 0M;
				tableKaWyp.IPrz04.ilosc = 0M;
				tableKaWyp.IPrz05.ilosc = 0M;
				tableKaWyp.IPrz06.ilosc = 0M;
				tableKaWyp.IPrz07.ilosc = 0M;
				tableKaWyp.IPrz08.ilosc = 0M;
				tableKaWyp.IPrz09.ilosc = 0M;
				tableKaWyp.IPrz10.ilosc = 0M;
				tableKaWyp.IPrz11.ilosc = 0M;
				tableKaWyp.IPrz12.ilosc = 0M;
				tableKaWyp.IRoz01.ilosc = 0M;
				tableKaWyp.IRoz02.ilosc = 0M;
				tableKaWyp.IRoz03.ilosc = 0M;
				tableKaWyp.IRoz04.ilosc = 0M;
				tableKaWyp.IRoz05.ilosc = 0M;
				tableKaWyp.IRoz06.ilosc = 0M;
				tableKaWyp.IRoz07.ilosc = 0M;
				tableKaWyp.IRoz08.ilosc = 0M;
				tableKaWyp.IRoz09.ilosc = 0M;
				tableKaWyp.IRoz10.ilosc = 0M;
				tableKaWyp.IRoz11.ilosc = 0M;
				tableKaWyp.IRoz12.ilosc = 0M;
				tableKaWyp.WPrz01.wartosc = 0M;
				tableKaWyp.WPrz02.wartosc = 0M;
				tableKaWyp.WPrz03.wartosc = 0M;
				tableKaWyp.WPrz04.wartosc = 0M;
				tableKaWyp.WPrz05.wartosc = 0M;
				tableKaWyp.WPrz06.wartosc = 0M;
				tableKaWyp.WPrz07.wartosc = 0M;
				tableKaWyp.WPrz08.wartosc = 0M;
				tableKaWyp.WPrz09.wartosc = 0M;
				tableKaWyp.WPrz10.wartosc = 0M;
				tableKaWyp.WPrz11.wartosc = 0M;
				tableKaWyp.WPrz12.wartosc = 0M;
				tableKaWyp.WRoz01.wartosc = 0M;
				tableKaWyp.WRoz02.wartosc = 0M;
				tableKaWyp.WRoz03.wartosc = 0M;
				tableKaWyp.WRoz04.wartosc = 0M;
				tableKaWyp.WRoz05.wartosc = 0M;
				tableKaWyp.WRoz06.wartosc = 0M;
				tableKaWyp.WRoz07.wartosc = 0M;
				tableKaWyp.WRoz08.wartosc = 0M;
				tableKaWyp.WRoz09.wartosc = 0M;
				tableKaWyp.WRoz10.wartosc = 0M;
				tableKaWyp.WRoz11.wartosc = 0M;
				tableKaWyp.WRoz12.wartosc = 0M;
				tableKaWyp.WOdch.wartosc = 0M;
				tableKaWyp.IxvaRaP.ilosc = 0M;
				tableKaWyp.IxvaRaR.ilosc = 0M;
				tableKaWyp.Rezerwa.ilosc = 0M;
				tableKaWyp.Stan_minimalny.ilosc = 0M;
				tableKaWyp.Stan_maksymalny.ilosc = 0M;
				tableKaWyp.CenaUm.Cena = 0M;
				tableKaWyp.DzOtw = Dates.InitialDate;
				tableKaWyp.DzPrz = Dates.InitialDate;
				tableKaWyp.DzRoz = Dates.InitialDate;
				tableKaWyp.DzZak = Dates.InitialDate;
			// The key of a blank card is composed the same way, so the control break treats it
			// like any other row.
			v_zakPlusmagPlusmat = Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableKaWyp.SyStan.Konto_anal_, "6P0Z0")+Language.Str(tableKaWyp.SyMOd.Konto_anal_, "6P0Z0")+tableKaWyp.FenviVo.SY_asortymentu_Z;
				// The linked card is looked up for the blank keys as well, using the same steps as
				// in the read branch.
				if(DataSource75tableKaWyp != null) {
					DataSource75tableKaWyp.AddQuery("SyZakMin", (Object)tableKaWypLink75.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource75tableKaWyp.AddQuery("SyZakMax", (Object)tableKaWypLink75.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource75tableKaWyp.AddQuery("SyStanMin", (Object)tableKaWypLink75.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
					DataSource75tableKaWyp.AddQuery("SyMOdMin", (Object)tableKaWypLink75.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
					DataSource75tableKaWyp.AddQuery("SyStanMax", (Object)tableKaWypLink75.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
					DataSource75tableKaWyp.AddQuery("SyMOdMax", (Object)tableKaWypLink75.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
					DataSource75tableKaWyp.AddQuery("FenviVoMin", (Object)tableKaWypLink75.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource75tableKaWyp.AddQuery("FenviVoMax", (Object)tableKaWypLink75.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource75tableKaWyp.ReinitSource();
				}
				
				if(DataSource75tableKaWyp != null) {
					if(DataSource75tableKaWyp.HasRow(0)) {
					 	DataRowView rowView = DataSource75tableKaWyp.ReadRow(0);
						tableKaWypLink75.ReadIdentity(rowView);
						tableKaWypLink75.ReadSyZak(rowView);
						tableKaWypLink75.ReadSyStan(rowView);
						tableKaWypLink75.ReadSyMOd(rowView);
						tableKaWypLink75.ReadFenviVo(rowView);
						tableKaWypLink75.ReadWyrCen(rowView);
						tableKaWypLink75.ReadCenaEw(rowView);
						tableKaWypLink75.ReadCenaMx(rowView);
						tableKaWypLink75.ReadIBORRUB(rowView);
						tableKaWypLink75.ReadWBORRUB(rowView);
						tableKaWypLink75.ReadIBORR(rowView);
						tableKaWypLink75.ReadIBZOO(rowView);
						tableKaWypLink75.ReadWBORR(rowView);
						tableKaWypLink75.ReadWBZOO(rowView);
						tableKaWypLink75.ReadIPrz01(rowView);
						tableKaWypLink75.ReadIPrz02(rowView);
						tableKaWypLink75.ReadIPrz03(rowView);
						tableKaWypLink75.ReadIPrz04(rowView);
						tableKaWypLink75.ReadIPrz05(rowView);
						tableKaWypLink75.ReadIPrz06(rowView);
						tableKaWypLink75.ReadIPrz07(rowView);
						tableKaWypLink75.ReadIPrz08(rowView);
						tableKaWypLink75.ReadIPrz09(rowView);
						tableKaWypLink75.ReadIPrz10(rowView);
						tableKaWypLink75.ReadIPrz11(rowView);
						tableKaWypLink75.ReadIPrz12(rowView);
						tableKaWypLink75.ReadIRoz01(rowView);
						tableKaWypLink75.ReadIRoz02(rowView);
						tableKaWypLink75.ReadIRoz03(rowView);
						tableKaWypLink75.ReadIRoz04(rowView);
						tableKaWypLink75.ReadIRoz05(rowView);
						tableKaWypLink75.ReadIRoz06(rowView);
						tableKaWypLink75.ReadIRoz07(rowView);
						tableKaWypLink75.ReadIRoz08(rowView);
						tableKaWypLink75.ReadIRoz09(rowView);
						tableKaWypLink75.ReadIRoz10(rowView);
						tableKaWypLink75.ReadIRoz11(rowView);
						tableKaWypLink75.ReadIRoz12(rowView);
						tableKaWypLink75.ReadWPrz01(rowView);
						tableKaWypLink75.ReadWPrz02(rowView);
						tableKaWypLink75.ReadWPrz03(rowView);
						tableKaWypLink75.ReadWPrz04(rowView);
						tableKaWypLink75.ReadWPrz05(rowView);
						tableKaWypLink75.ReadWPrz06(rowView);
						tableKaWypLink75.ReadWPrz07(rowView);
						tableKaWypLink75.ReadWPrz08(rowView);
						tableKaWypLink75.ReadWPrz09(rowView);
						tableKaWypLink75.ReadWPrz10(rowView);
						tableKaWypLink75.ReadWPrz11(rowView);
						tableKaWypLink75.ReadWPrz12(rowView);
						tableKaWypLink75.ReadWRoz01(rowView);
						tableKaWypLink75.ReadWRoz02(rowView);
						tableKaWypLink75.ReadWRoz03(rowView);
						tableKaWypLink75.ReadWRoz04(rowView);
						tableKaWypLink75.ReadWRoz05(rowView);
						tableKaWypLink75.ReadWRoz06(rowView);
						tableKaWypLink75.ReadWRoz07(rowView);
						tableKaWypLink75.ReadWRoz08(rowView);
						tableKaWypLink75.ReadWRoz09(rowView);
						tableKaWypLink75.ReadWRoz10(rowView);
						tableKaWypLink75.ReadWRoz11(rowView);
						tableKaWypLink75.ReadWRoz12(rowView);
						tableKaWypLink75.ReadWOdch(rowView);
						tableKaWypLink75.ReadIxvaRaP(rowView);
						tableKaWypLink75.ReadIxvaRaR(rowView);
						tableKaWypLink75.ReadRezerwa(rowView);
						tableKaWypLink75.ReadStan_minimalny(rowView);
						tableKaWypLink75.ReadStan_maksymalny(rowView);
						tableKaWypLink75.ReadCenaUm(rowView);
						tableKaWypLink75.ReadDzOtw(rowView);
						tableKaWypLink75.ReadDzPrz(rowView);
						tableKaWypLink75.ReadDzRoz(rowView);
						tableKaWypLink75.ReadDzZak(rowView);
					} else {
						tableKaWypLink75.ResetIdentity();
						tableKaWypLink75.SyZak.SY_zakladu_Z = 0;
						tableKaWypLink75.SyStan.Konto_anal_ = 0;
						tableKaWypLink75.SyMOd.Konto_anal_ = 0;
						tableKaWypLink75.FenviVo.SY_asortymentu_Z = "";
						tableKaWypLink75.WyrCen.wyroznik_ceny_Z = 0;
						tableKaWypLink75.CenaEw.Cena = 0M;
						tableKaWypLink75.CenaMx.Cena = 0M;
						tableKaWypLink75.IBORRUB.ilosc = 0M;
						tableKaWypLink75.WBORRUB.wartosc = 0M;
						tableKaWypLink75.IBORR.ilosc = 0M;
						tableKaWypLink75.IBZOO.ilosc = 0M;
						tableKaWypLink75.WBORR.wartosc = 0M;
						tableKaWypLink75.WBZOO.wartosc = 0M;
						tableKaWypLink75.IPrz01.ilosc = 0M;
						tableKaWypLink75.IPrz02.ilosc = 0M;
						tableKaWypLink75.IPrz03.ilosc = 0M;
						tableKaWypLink75.IPrz04.ilosc = 0M;
						tableKaWypLink75.IPrz05.ilosc = 0M;
						tableKaWypLink75.IPrz06.ilosc = 0M;
						tableKaWypLink75.IPrz07.ilosc = 0M;
						tableKaWypLink75.IPrz08.ilosc = 0M;
						tableKaWypLink75.IPrz09.ilosc = 0M;
						tableKaWypLink75.IPrz10.ilosc = 0M;
						tableKaWypLink75.IPrz11.ilosc = 0M;
						tableKaWypLink75.IPrz12.ilosc = 0M;
						tableKaWypLink75.IRoz01.ilosc = 0M;
						tableKaWypLink75.IRoz02.ilosc = 0M;
						tableKaWypLink75.IRoz03.ilosc = 0M;
						tableKaWypLink75.IRoz04.ilosc = 0M;
						tableKaWypLink75.IRoz05.ilosc = 0M;
						tableKaWypLink75.IRoz06.ilosc = 0M;
						tableKaWypLink75.IRoz07.ilosc = 0M;
						tableKaWypLink75.IRoz08.ilosc = 0M;
						tableKaWypLink75.IRoz09.ilosc = 0M;
						tableKaWypLink75.IRoz10.ilosc = 0M;
						tableKaWypLink75.IRoz11.ilosc = 0M;
						tableKaWypLink75.IRoz12.ilosc = 0M;
						tableKaWypLink75.WPrz01.wartosc = 0M;
						tableKaWypLink75.WPrz02.wartosc = 0M;
						tableKaWypLink75.WPrz03.wartosc = 0M;
						tableKaWypLink75.WPrz04.wartosc = 0M;
						tableKaWypLink75.WPrz05.wartosc = 0M;
						tableKaWypLink75.WPrz06.wartosc = 0M;
						tableKaWypLink75.WPrz07.wartosc = 0M;
						tableKaWypLink75.WPrz08.wartosc = 0M;
						tableKaWypLink75.WPrz09.wartosc = 0M;
						tableKaWypLink75.WPrz10.wartosc = 0M;
						tableKaWypLink75.WPrz11.wartosc = 0M;
						tableKaWypLink75.WPrz12.wartosc = 0M;
						tableKaWypLink75.WRoz01.wartosc = 0M;
						tableKaWypLink75.WRoz02.wartosc = 0M;
						tableKaWypLink75.WRoz03.wartosc = 0M;
						tableKaWypLink75.WRoz04.wartosc = 0M;
						tableKaWypLink75.WRoz05.wartosc = 0M;
						tableKaWypLink75.WRoz06.wartosc = 0M;
						tableKaWypLink75.WRoz07.wartosc = 0M;
						tableKaWypLink75.WRoz08.wartosc = 0M;
						tableKaWypLink75.WRoz09.wartosc = 0M;
						tableKaWypLink75.WRoz10.wartosc = 0M;
						tableKaWypLink75.WRoz11.wartosc = 0M;
						tableKaWypLink75.WRoz12.wartosc = 0M;
						tableKaWypLink75.WOdch.wartosc = 0M;
						tableKaWypLink75.IxvaRaP.ilosc = 0M;
						tableKaWypLink75.IxvaRaR.ilosc = 0M;
						tableKaWypLink75.Rezerwa.ilosc = 0M;
						tableKaWypLink75.Stan_minimalny.ilosc = 0M;
						tableKaWypLink75.Stan_maksymalny.ilosc = 0M;
						tableKaWypLink75.CenaUm.Cena = 0M;
						tableKaWypLink75.DzOtw = Dates.InitialDate;
						tableKaWypLink75.DzPrz = Dates.InitialDate;
						tableKaWypLink75.DzRoz = Dates.InitialDate;
						tableKaWypLink75.DzZak = Dates.InitialDate;
					}
				}
			}
			// Reached by both branches. The early returns above restore the handlers themselves.
			RegisterUpdateHandlers();
			// Create mode always reports success, whatever row number is passed.
			return(true);
		}
		
		/// <summary>
		/// KMP interpreter.
		/// </summary>
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Handles at most one buffered key per call, then calls itself for the next. The
			// recursion stops when the buffer is empty or keys are not accepted. The finally block
			// re-enables keys even when a handler throws.
			try {
			// The child task gets the keys first when it exists.
			if(TaskPrzepisz != null) {
				TaskPrzepisz.ProcessKeys(sendKeyBack);
			}
			
			// When this form cannot take keys now, the buffer is cleared rather than left for
			// later, and the call reports nothing handled.
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return(false);
			}
			// Blocks re-entry from events raised while a key is being handled. The finally block
			// below lifts the block.
			executionControl.DisableKeys = true;
			
			string key = Keyboard.PeekKeyBuffer();
			// An empty buffer ends the chain of recursive calls.
			if(String.IsNullOrEmpty(key)) {
			    return(false);
			}
			key = Keyboard.PoolKeyBuffer();
			
			// Fire keyboard event if set
			if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) { 
				key = null;
			}
			
			// Process close event
			if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				// Close ends the whole step, including the record loop's data sources.
				Terminate();
				key = null;
			}
			
			// Process cancel event
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				// Cancel reopens the sources and reloads the first card. When nothing can be
				// loaded, the step ends.
				InitDatabase();
				if(RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			}
			
			// Process exit event
			if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				// Exit is handled the same way as close.
				Terminate();
				key = null;
			}
			
			// Process database refresh event
			if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				// Refresh reopens the sources and reloads the first card, exactly as cancel does.
				InitDatabase();
				if(RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			}
			
			// Process previous field event
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				// If control is not accepting event (textbox is the example exception) then zmienia kontrolkę na poprzednią kontrolkę
				if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					// A control that does not take the key itself is left by sending Shift+Tab.
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			
			// Process next field event
			if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				// If control is not accepting event (textbox is the example exception) then zmienia kontrolkę na następną kontrolkę
				if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					// Moves focus forward, wrapping at the end. When called from ProcessCmdKey or
					// KeyDown (sendKeyBack false), a successful move returns true at once so the
					// caller treats the key as consumed. The finally block still runs, but the
					// next buffered key is not processed in this call.
					if(this.SelectNextControl(this.ActiveControl, true, true, true, true) 
					   && !sendKeyBack) {
						return(true);
					}
				}
				key = null;
			}
			
			// Process global events
			key = GlobalEventHandler.HandleGlobalEvents(key);
			
			// A key left unhandled is sent back to the system only when the caller asked for it.
			if(sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
			} finally { executionControl.DisableKeys = false; }
			// Next buffered key. This call can only return false.
			ProcessKeys(sendKeyBack);
			return(false);
		}
		
		/// <summary>
		/// Record loop of the step. It opens the sources, then walks the cards in key order. At
		/// each key change it runs the group-end step for the previous key and the group-start step
		/// for the new one. Each row is initialised (merging non-first cards into the linked card)
		/// and stored according to the mode. After the loop the last group is closed and the step
		/// terminates.
		/// </summary>
		private void InitializeForm() {
			// Registered on the form stack for the duration of the loop. It is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// Process records
			for(int rowStep = 0; RowLoadData(rowStep); rowStep++) {
				// The group-end check sits between UndoRecordData and RedoRecordData. Keep these
				// three statements together and in this order.
				reflect.UndoRecordData();
	
				// Example, keys K, K, L. Row 0 only runs the prefix. Row 1 composes the same key,
				// so the flag stays false and neither step runs; the card is merged. Row 2 changes
				// the key, so the suffix closes K and the prefix opens L.
				if(rowStep != 0 && isDirty_v_zakPlusmagPlusmat) {
					ChangeFinalize_field_v_zakPlusmagPlusmatSUFIX();
				}
				reflect.RedoRecordData();
				// Row 0 always opens a group, whatever the dirty flag says.
				if(rowStep == 0 || isDirty_v_zakPlusmagPlusmat) {
					ChangeInitialize_field_v_zakPlusmagPlusmatPREFIX();
				}
				// Clears the dirty state before the row steps run. Changes made by RowInitialize
				// are therefore not taken for a key change on the next row.
				ResetDirty();
				
				// Row initialize
				RowInitialize();
				
				// Row content
				RowContent();
				
				// Row finalize
				RowFinalize();
				
				// Finalize row
				reflect.MemorizeRecordData();
				
				// Store if needed
				if(executionControl.IsCreateMode) {
					// Create mode inserts the card and writes the linked card back.
					tableKaWyp.Insert();
					tableKaWypLink75.Update();
				}
				if(executionControl.IsUpdateMode) {
					// The card is written before the linked card. When both buffers hold the same
					// database row, the group's first card, the linked card's values, including
					// price distinguisher 0, are the ones written last.
					tableKaWyp.Update();
					tableKaWypLink75.Update();
					// Merged cards are deleted after both writes, so the linked card already holds
					// the result of the merge when they go.
					if(v_usun) {
						tableKaWyp.Delete();
					}
				}
				
				// Delete data
				if(executionControl.IsDeleteMode) {
					// Delete mode removes each card, then writes the linked card.
					tableKaWyp.Delete();
					tableKaWypLink75.Update();
				}
				
				// Fire application events
				executionControl.ApplicationEvents();
			}
			
			// Closes the last group. CurrentDataRow holds the failing row number, so it is above
			// zero exactly when at least one row was processed.
			if(executionControl.CurrentDataRow > 0) {
				ChangeFinalize_field_v_zakPlusmagPlusmatSUFIX();
			}
			
			// Terminate runs before the form leaves the stack, and its own close is guarded
			// against a second call from OnClosed.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			
			// Close form on close
			if(this.Visible) {
				// Closed here only if Terminate left it visible.
				Close();
			}
		}
		
		private void X_AKCJA_KAWYP_Shown(object sender, EventArgs e) { // first time enable of form (every enable)
		}
		
		/// <summary>
		/// Flow callback for tab movement. Entering the tab position right after the cost-post
		/// editor (its TabIndex 2, so position 3) processes pending keys. Reaching the off-screen
		/// finalize control (TabIndex 154) re-runs the flow from position 0 and then moves focus on
		/// with wrap-around. The result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == EdittableKaWyp_SyStan_Konto_anal_.TabIndex + 1) {
				ProcessKeys(true);
			}
			if(tabIndex == recordFinalizeControl.TabIndex) { // zmiana celem wykonania wszystkich eventów (i tych oznaczonych Last) zależnych od tabindex
				// The recursive call with position 0 matches neither condition, so it returns
				// immediately.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return(true);
		}
		
		/// <summary>
		/// Keys seen through KeyPreview are queued and handled without being sent back.
		/// </summary>
		private void X_AKCJA_KAWYP_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter, so that field change events can call the parameterless redraw.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) { // handle update event
			BindControls();
		}
		
		/// <summary>
		/// Copies the card into the visible controls: the item mask from the owner's owner, the
		/// name box with the item code and price distinguisher, and the plant and cost-post
		/// editors. It does nothing until Run has created the execution control, or while
		/// RowLoadData has binding switched off.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls) {
				return;
			}
			EditEmpty_Name.Mask = Strings.STrim(parent.parent.vPicFenviVo);
			// Item code trimmed, followed by the price distinguisher formatted with "##P0Z0".
			string empty705 = Strings.STrim(tableKaWyp.FenviVo.SY_asortymentu_Z)+Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			// Writes only when the text differs, so an unchanged value causes no extra control
			// events.
			EditEmpty_Name.SetTextIfDifferent(empty705);
			// Both editors become read-only in select mode. Their Validated handlers skip
			// read-only editors, so nothing is written back then.
			EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal SY_zakladu_Z743 = (decimal)tableKaWyp.SyZak.SY_zakladu_Z;
			// The int key is shown through a decimal editor. SetValueIfDifferent leaves the
			// control alone when the value matches.
			EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_Z743);
			EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Konto_anal_750 = (decimal)tableKaWyp.SyStan.Konto_anal_;
			EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent(Konto_anal_750);
			// Lets the runtime refresh whichever control has focus after the values changed.
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e) { // fires when textbox gets focus
			// Focus entering the name box records it as the current control.
			executionControl.CurrentControl = (Control)sender; // this must be before 'hasItemChanged'
			
			if(executionControl.HasControlChanged()) {
				// The status line is cleared only when focus actually moved to another control.
				FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message when changing controls
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e) { // fires on textbox leave
			// The name box is read-only, so leaving it only advances the flow and writes nothing
			// back.
			executionControl.PreviousControl = (Control)EditEmpty_Name; // this must be before 'ExecuteFlow'
			executionControl.CurrentControl = this.ActiveControl; // update variable declared as 'ActiveControl' in script language
			
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) { // fires when textbox gets focus
			// Same focus bookkeeping as for the name box.
			executionControl.CurrentControl = (Control)sender; // this must be before 'hasItemChanged'
			
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message when changing controls
			}
		}
		
		private void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) { // fires on textbox leave
			// Writes back only while binding is on and the editor is enabled, editable and changed
			// by the user. Programmatic updates from BindControls never write into the card.
			if(executionControl.BindControls && EdittableKaWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableKaWyp_SyZak_SY_zakladu_Z.IsUserModified) {
				// The editor limits the value to 0 through 999, so the cast to int cannot
				// overflow. The assignment fires the plant handler, which recomposes the key,
				// reloads the linked card and redraws.
				tableKaWyp.SyZak.SY_zakladu_Z = (int)EdittableKaWyp_SyZak_SY_zakladu_Z.Value;
			}
			// Leaving the plant editor advances the flow with the previous and current controls
			// recorded first.
			executionControl.PreviousControl = (Control)EdittableKaWyp_SyZak_SY_zakladu_Z; // this must be before 'ExecuteFlow'
			executionControl.CurrentControl = this.ActiveControl; // update variable declared as 'ActiveControl' in script language
			
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e) { // fires when textbox gets focus
			// Same focus bookkeeping as for the plant editor.
			executionControl.CurrentControl = (Control)sender; // this must be before 'hasItemChanged'
			
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message when changing controls
			}
		}
		
		private void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e) { // fires on textbox leave
			// Same rule as for the plant. This editor (the cost post) takes 0 through 999999; the
			// assignment recomposes the key and reloads the linked record.
			if(executionControl.BindControls && EdittableKaWyp_SyStan_Konto_anal_.Enabled && !EdittableKaWyp_SyStan_Konto_anal_.ReadOnly && EdittableKaWyp_SyStan_Konto_anal_.IsUserModified) {
				tableKaWyp.SyStan.Konto_anal_ = (int)EdittableKaWyp_SyStan_Konto_anal_.Value;
			}
			// Recorded before the flow runs, as for the other editors.
			executionControl.PreviousControl = (Control)EdittableKaWyp_SyStan_Konto_anal_; // this must be before 'ExecuteFlow'
			executionControl.CurrentControl = this.ActiveControl; // update variable declared as 'ActiveControl' in script language
			
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The hidden record-start control passes the flow on with a null source, once per visit. A
		/// second Validated without an intervening move is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if(executionControl.PreviousControl != sender) { // Reset interface on tab step on hidden button
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Nothing runs when focus lands on the hidden finalize control; PerformGUI reacts to its
		/// tab position instead.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Every command key first goes into the key buffer. When ProcessKeys reports it consumed,
		/// true stops WinForms from handling it again. Keys flagged by IgnoreNextKey skip the
		/// buffer entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return(base.ProcessCmdKey(ref msg, keyData));
			}
			Keyboard.KeyPress(keyData);
			// Called with sendKeyBack false, so unhandled keys are not re-sent and WinForms
			// processes them normally.
			if(ProcessKeys(false)) {
				return(true);
			} else {
				return(base.ProcessCmdKey(ref msg, keyData));
			}
		}
		
		/// <summary>
		/// Reset.
		/// </summary>
		
		protected override void Dispose(bool disposing) {
			// Standard designer cleanup. The components container is disposed only on an explicit
			// dispose.
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Winforms Designer.
		/// </summary>
		
		// Required designer variable.
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Read-only name box showing the item code and price distinguisher. Its mask comes from
		/// the owner's owner.
		/// </summary>
		public TextEditor EditEmpty_Name;
		/// <summary>
		/// Caption of the plant editor.
		/// </summary>
		public WideLabel LabelZakl_;
		/// <summary>
		/// Plant editor, limited to 0 through 999.
		/// </summary>
		public NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;
		/// <summary>
		/// Caption of the cost-post editor.
		/// </summary>
		public WideLabel LabelMag_;
		/// <summary>
		/// Cost-post editor, limited to 0 through 999999. PerformGUI keys off its TabIndex.
		/// </summary>
		public NumberEditor EdittableKaWyp_SyStan_Konto_anal_;
		/// <summary>
		/// Caption next to the name box.
		/// </summary>
		public WideLabel LabelMat_;
		/// <summary>
		/// Off-screen parking control at tab position 0, marking the start of a record.
		/// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at tab position 154. Reaching it makes PerformGUI run the
		/// flow again and move focus on.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		// This method must be the only content in this method.
		private void InitializeComponent() {
			this.EditEmpty_Name = new TextEditor();
			this.LabelZakl_ = new WideLabel();
			this.EdittableKaWyp_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelMag_ = new WideLabel();
			this.EdittableKaWyp_SyStan_Konto_anal_ = new NumberEditor();
			this.LabelMat_ = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(202, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelZakl_
			// 
			this.LabelZakl_.AllowBreak = true;
			this.LabelZakl_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZakl_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakl_.Location = new System.Drawing.Point(28, 6);
			this.LabelZakl_.Name = "LabelZakl_";
			this.LabelZakl_.Size = new System.Drawing.Size(34, 21);
			this.LabelZakl_.TabIndex = 0;
			this.LabelZakl_.TabStop = false;
			this.LabelZakl_.Text = "Zakł.";
			// 
			// EdittableKaWyp_SyZak_SY_zakladu_Z
			// 
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 6);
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
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableKaWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelMag_
			// 
			this.LabelMag_.AllowBreak = true;
			this.LabelMag_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMag_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag_.Location = new System.Drawing.Point(108, 6);
			this.LabelMag_.Name = "LabelMag_";
			this.LabelMag_.Size = new System.Drawing.Size(35, 21);
			this.LabelMag_.TabIndex = 0;
			this.LabelMag_.TabStop = false;
			this.LabelMag_.Text = "Mag.";
			// 
			// EdittableKaWyp_SyStan_Konto_anal_
			// 
			this.EdittableKaWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableKaWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(141, 6);
			this.EdittableKaWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableKaWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKaWyp_SyStan_Konto_anal_.Name = "EdittableKaWyp_SyStan_Konto_anal_";
			this.EdittableKaWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(24, 21);
			this.EdittableKaWyp_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableKaWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableKaWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Enter);
			this.EdittableKaWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Validated);
			// 
			// LabelMat_
			// 
			this.LabelMat_.AllowBreak = true;
			this.LabelMat_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMat_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat_.Location = new System.Drawing.Point(169, 6);
			this.LabelMat_.Name = "LabelMat_";
			this.LabelMat_.Size = new System.Drawing.Size(32, 21);
			this.LabelMat_.TabIndex = 0;
			this.LabelMat_.TabStop = false;
			this.LabelMat_.Text = "Mat.";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 154;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_AKCJA_KAWYP
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(489, 54);
			this.Controls.Add(this.LabelMat_);
			this.Controls.Add(this.EdittableKaWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelMag_);
			this.Controls.Add(this.EdittableKaWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZakl_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(238, 530);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_AKCJA_KAWYP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "AKCJA-KAWYP";
			this.Click += new System.EventHandler(this.X_AKCJA_KAWYP_Click);
			this.Shown += new System.EventHandler(this.X_AKCJA_KAWYP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
