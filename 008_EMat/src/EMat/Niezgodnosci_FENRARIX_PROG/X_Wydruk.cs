/*
 * Walks every row of the table held in tableFenrarix, checks each row's quantity, value and price
 * fields for consistency, and appends a report line for each row that fails a check to the
 * parent's output channel. It also keeps an error counter shown on a small progress dialog. Run
 * builds the execution control, subscribes BindControls to every field-change event and shows the
 * dialog. InitializeForm, wired as the form-init method, then loops RowLoadData → RowInitialize →
 * RowContent → RowFinalize until no row is left or the shared Esc flag is set, and finally calls
 * Terminate. Page counters, header lines and printer settings live on parent.parent and are shared
 * with the parent forms and the called header, page and prompt programs. Provide keeps one
 * reusable instance per parent.
 */
namespace EMat.Niezgodnosci_FENRARIX_PROG {
	public class X_Wydruk: System.Windows.Forms.Form {
		/// <summary>
		/// Display format for v_Blad. RowFinalize also uses it to print the price marker column.
		/// </summary>
		private const string format_v_Blad = "##";
		private const string format_v_Liczba_bledow = "##########";
		/// <summary>
		/// The one instance handed out by Provide. OnClosed clears it so the next Provide builds a
		/// fresh form.
		/// </summary>
		private static X_Wydruk singleton;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Error code of the current row: 0 means no error, and 1 to 4 are set by RowFinalize.
		/// Write through v_Blad so the dirty flag and the update event follow.
		/// </summary>
		public int field_v_Blad;
		public bool isDirty_v_Blad;

		/// <summary>
		/// Number of rows flagged so far in this run. It only grows, by one per failing row in
		/// RowFinalize, unless the user edits it through Editv_Liczba_bledow.
		/// </summary>
		public long field_v_Liczba_bledow;
		public bool isDirty_v_Liczba_bledow;

		/// <summary>
		/// Reached as parent.parent for all shared print state. RegisterUpdateHandlers dereferences
		/// it, so it must be set before Run, ResetData or Provide; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Selekcja parent;
		
		/// <summary>
		/// Replaced wholesale by ResetData. Anything attached to its field objects must be detached
		/// before the swap and attached again after it.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
		public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
		
		private Report_X_Wydruk_Rekordy textDataX_Wydruk_Rekordy;
		private Report_X_Wydruk_Linia_pusta textDataX_Wydruk_Linia_pusta;
		public Pocz_STRONY_1 TaskPocz_STRONY_1;
		
		/// <summary>
		/// The four running sums below are recomputed by RowFinalize for each row from the twelve
		/// per-period columns of one group.
		/// </summary>
		private LannoDex.DataObroty data_v_IPrz = new LannoDex.DataObroty();
		private LannoDex.DataObroty data_v_IRoz = new LannoDex.DataObroty();
		private LannoDex.DataObroty data_v_WPrz = new LannoDex.DataObroty();
		private LannoDex.DataObroty data_v_WRoz = new LannoDex.DataObroty();

		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelBaza;
		public KMPRuntime.UI.NumberEditor Editparent_parent_v_Liczba_REKORDOW;
		public KMPRuntime.UI.WideLabel LabelPrzetwarzam;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelBledy;
		public KMPRuntime.UI.NumberEditor Editv_Liczba_bledow;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public X_Wydruk() {
			InitializeComponent();
			RegisterFields();
		}

		public X_Wydruk(Selekcja parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the sum of IPrz01..IPrz12 that RowFinalize computed for the current row. The
		/// three getters that follow do the same for their own group.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataObroty v_IPrz {
			get {
				return data_v_IPrz;
			}
		}
			
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataObroty v_IRoz {
			get {
				return data_v_IRoz;
			}
		}
			
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataObroty v_WPrz {
			get {
				return data_v_WPrz;
			}
		}
			
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataObroty v_WRoz {
			get {
				return data_v_WRoz;
			}
		}
			
		public virtual string Formatv_Blad {
			get {
				return format_v_Blad;
			}
		}
			
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_Blad {
			get {
				return field_v_Blad;
			}
			// The event fires and the dirty flag is set only on a real change. Assigning the
			// current value again, such as the 0 at the start of RowFinalize when the previous row
			// was also fine, stays silent.
			set {
				if (field_v_Blad != value) {
					field_v_Blad = value;
					isDirty_v_Blad = true;
					if (updateHandler_v_Blad != null) {
						updateHandler_v_Blad(this, null);
					}
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Blad_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Blad, format_v_Blad);
			}
			set {
				v_Blad = KMPRuntime.Lang.Language.ValInt(value, format_v_Blad);
			}
		}
		
		public virtual string Formatv_Liczba_bledow {
			get {
				return format_v_Liczba_bledow;
			}
		}
			
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual long v_Liczba_bledow {
			get {
				return field_v_Liczba_bledow;
			}
			set {
				if (field_v_Liczba_bledow != value) {
					field_v_Liczba_bledow = value;
					isDirty_v_Liczba_bledow = true;
					if (updateHandler_v_Liczba_bledow != null) {
						updateHandler_v_Liczba_bledow(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text form of v_Liczba_bledow, converted both ways with the ten-digit format and the
		/// runtime's Str and ValLong helpers.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(
		System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Liczba_bledow_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Liczba_bledow, format_v_Liczba_bledow);
			}
			set {
				v_Liczba_bledow = KMPRuntime.Lang.Language.ValLong(value, format_v_Liczba_bledow);
			}
		}
		
		private System.EventHandler updateHandler_v_Blad;
		private System.EventHandler updateHandler_v_Liczba_bledow;
		/// <summary>
		/// Subscribers are kept in private delegates so the setters can invoke them directly.
		/// Synchronized makes add and remove lock on this instance.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Blad {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { updateHandler_v_Blad += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Blad -= value; }
		}
		public event System.EventHandler eventUpdate_v_Liczba_bledow {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { updateHandler_v_Liczba_bledow += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Liczba_bledow -= value; }
		}

		/// <summary>
		/// Attaches BindControls to the change event of every table field, every sum, both local
		/// fields and the shared record count, so any change refreshes the dialog. DataInitialize
		/// and ResetData call it and UnregisterUpdateHandlers in pairs; a missing unregister would
		/// attach a second copy and refresh twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenrarix.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenrarix.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_IPrz.eventUpdate_Obroty += new System.EventHandler(BindControls);
			v_IRoz.eventUpdate_Obroty += new System.EventHandler(BindControls);
			v_WPrz.eventUpdate_Obroty += new System.EventHandler(BindControls);
			v_WRoz.eventUpdate_Obroty += new System.EventHandler(BindControls);
			updateHandler_v_Blad += new System.EventHandler(BindControls);
			updateHandler_v_Liczba_bledow += new System.EventHandler(BindControls);
			parent.parent.eventUpdate_v_Liczba_REKORDOW += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. A fresh delegate removes the earlier one
		/// because delegates with the same target and method compare equal. If a field is added to
		/// one list, it must be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenrarix.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenrarix.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_IPrz.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			v_IRoz.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			v_WPrz.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			v_WRoz.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			updateHandler_v_Blad -= new System.EventHandler(BindControls);
			updateHandler_v_Liczba_bledow -= new System.EventHandler(BindControls);
			parent.parent.eventUpdate_v_Liczba_REKORDOW -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack for this form and registers every table field, the four sums and
		/// the two local fields by name. ResetData calls it again after swapping the table, so
		/// reflect never points at the discarded one.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
			tableFenrarix.RegisterIBORR(reflect);
			tableFenrarix.RegisterIPrz01(reflect);
			tableFenrarix.RegisterIPrz02(reflect);
			tableFenrarix.RegisterIPrz03(reflect);
			tableFenrarix.RegisterIPrz04(reflect);
			tableFenrarix.RegisterIPrz05(reflect);
			tableFenrarix.RegisterIPrz06(reflect);
			tableFenrarix.RegisterIPrz07(reflect);
			tableFenrarix.RegisterIPrz08(reflect);
			tableFenrarix.RegisterIPrz09(reflect);
			tableFenrarix.RegisterIPrz10(reflect);
			tableFenrarix.RegisterIPrz11(reflect);
			tableFenrarix.RegisterIPrz12(reflect);
			tableFenrarix.RegisterIRoz01(reflect);
			tableFenrarix.RegisterIRoz02(reflect);
			tableFenrarix.RegisterIRoz03(reflect);
			tableFenrarix.RegisterIRoz04(reflect);
			tableFenrarix.RegisterIRoz05(reflect);
			tableFenrarix.RegisterIRoz06(reflect);
			tableFenrarix.RegisterIRoz07(reflect);
			tableFenrarix.RegisterIRoz08(reflect);
			tableFenrarix.RegisterIRoz09(reflect);
			tableFenrarix.RegisterIRoz10(reflect);
			tableFenrarix.RegisterIRoz11(reflect);
			tableFenrarix.RegisterIRoz12(reflect);
			tableFenrarix.RegisterWBORR(reflect);
			tableFenrarix.RegisterWPrz01(reflect);
			tableFenrarix.RegisterWPrz02(reflect);
			tableFenrarix.RegisterWPrz03(reflect);
			tableFenrarix.RegisterWPrz04(reflect);
			tableFenrarix.RegisterWPrz05(reflect);
			tableFenrarix.RegisterWPrz06(reflect);
			tableFenrarix.RegisterWPrz07(reflect);
			tableFenrarix.RegisterWPrz08(reflect);
			tableFenrarix.RegisterWPrz09(reflect);
			tableFenrarix.RegisterWPrz10(reflect);
			tableFenrarix.RegisterWPrz11(reflect);
			tableFenrarix.RegisterWPrz12(reflect);
			tableFenrarix.RegisterWRoz01(reflect);
			tableFenrarix.RegisterWRoz02(reflect);
			tableFenrarix.RegisterWRoz03(reflect);
			tableFenrarix.RegisterWRoz04(reflect);
			tableFenrarix.RegisterWRoz05(reflect);
			tableFenrarix.RegisterWRoz06(reflect);
			tableFenrarix.RegisterWRoz07(reflect);
			tableFenrarix.RegisterWRoz08(reflect);
			tableFenrarix.RegisterWRoz09(reflect);
			tableFenrarix.RegisterWRoz10(reflect);
			tableFenrarix.RegisterWRoz11(reflect);
			tableFenrarix.RegisterWRoz12(reflect);
			data_v_IPrz.Register(reflect, "v-IPrz");
			data_v_IRoz.Register(reflect, "v-IRoz");
			data_v_WPrz.Register(reflect, "v-WPrz");
			data_v_WRoz.Register(reflect, "v-WRoz");
			// Each registration passes, in order, a getter, a setter going through the property
			// (event plus dirty flag), a raw setter that writes the backing field only, and a
			// dirty-flag probe.
			reflect.Register(
				"v-Blad",
				null,
				typeof(int),
				() => {
					return v_Blad;
				},
				(object val) => {
					v_Blad = (int)val;
				},
				(object val) => {
					field_v_Blad = (int)val;
				},
				() => {
					return isDirty_v_Blad;
				}
			);
			reflect.Register(
				"v-Liczba bledow",
				null,
				typeof(long),
				() => {
					return v_Liczba_bledow;
				},
				(object val) => {
					v_Liczba_bledow = (long)val;
				},
				(object val) => {
					field_v_Liczba_bledow = (long)val;
				},
				() => {
					return isDirty_v_Liczba_bledow;
				}
			);
		}

		/// <summary>
		/// Clears every dirty flag, local and table, so the values just loaded or reset count as
		/// unchanged.
		/// </summary>
		private void ResetDirty() {
			v_IPrz.isDirty_Obroty = false;
			v_IRoz.isDirty_Obroty = false;
			v_WPrz.isDirty_Obroty = false;
			v_WRoz.isDirty_Obroty = false;
			isDirty_v_Blad = false;
			isDirty_v_Liczba_bledow = false;
			tableFenrarix.ResetDirty();
		}
		
		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true for the stored
		/// and requested parents, or when the old form is hidden. A visible one being replaced is
		/// closed first. Otherwise the existing form is re-enabled, pointed at the new parent and
		/// has its data reset in place.
		/// </summary>
		public static X_Wydruk Provide(Selekcja parentControl) {
			if (singleton == null
				|| KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl)
				|| !singleton.Visible
			) {
				if (singleton != null && singleton.Visible) singleton.Close();
				singleton = new X_Wydruk(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// The order matters here. Handlers must be removed while tableFenrarix still refers to the old
		/// table, because they are attached to its fields. RegisterFields runs last so that reflect
		/// points at the new table.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableFenrarix = new LannoDex.TableFenrarix();
			v_IPrz.Reset();
			v_IRoz.Reset();
			v_WPrz.Reset();
			v_WRoz.Reset();
			// Backing fields are written directly, so no update event fires while the handlers are
			// detached.
			field_v_Blad = 0;
			field_v_Liczba_bledow = 0;
			DataSourcetableFenrarix = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Runs once per activation. The IsActive check makes repeated calls from Terminate
		/// harmless.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the park control shown by ResetData and clears FinalizeRecord, which lets
		/// RowFinalize act on the new row. It must run before RowFinalize for each row.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// Does its work only once per row. After that FinalizeRecord is true and later calls,
		/// including the one from Terminate, return at once until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The shared Czy_byl_NAGL_wydruku flag makes the header print once per run, before the
			// first row is checked, even when this form is reused.
			if (!parent.parent.Czy_byl_NAGL_wydruku) {
				parent.parent.Czy_byl_NAGL_wydruku = true;
				ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
				// Passes the current width, printer codes, line number, timestamp and six header
				// lines to the header program. The lines after this one copy every one of its
				// results back onto parent.parent.
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, (int)parent.parent.v_NR_Lini, parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku, parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);
				parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				ProcessKeys(true);
				parent.IODrukarkaEkranPlik.Append(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L1), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L2), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L3), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L4), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// After the header program, v_NR_Lini holds its returned row count. L5 is printed
				// only when that count is above 4 and L6 only when it is above 5; L1 to L4 always
				// print.
				if (parent.parent.v_NR_Lini > 4) parent.IODrukarkaEkranPlik.Append(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L5), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (parent.parent.v_NR_Lini > 5) parent.IODrukarkaEkranPlik.Append(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_L6), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// Centres the trimmed title by prefixing div(width,4) − div(title length,2)
				// spaces. For example, width 136 and a 20-character title give 34 − 10 = 24
				// spaces. The title is wrapped in printer control sequences and printed with the
				// report symbol.
				parent.IODrukarkaEkranPlik.Append(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Report_Niezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar((char)27) + KMPRuntime.Lang.Language.ToOldChar('W') + KMPRuntime.Lang.Language.ToOldChar('\u0001') + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.parent.v_szerokosc_wydruku, 4) - (int)KMPRuntime.Lang.Numbers.div(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2)) + KMPRuntime.Lang.Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar((char)27) + KMPRuntime.Lang.Language.ToOldChar('W') + KMPRuntime.Lang.Language.ToOldChar('\0'), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU") }, new object[0], new object[0]);
				// Moves the shared line counter past the header by v_dl_nagl_WYDRUKU lines, so the
				// page-break test below accounts for it.
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_WYDRUKU;
			}
			// Checks run in order; codes 1, 3 and 2 are only set while v_Blad is still 0, so the
			// first match wins among them.
			v_Blad = 0;
			// Code 1: zero quantity but a non-zero value.
			if (tableFenrarix.IBZOO.ilosc == 0 && tableFenrarix.WBZOO.wartosc != 0) v_Blad = 1;
			// Code 3: non-zero quantity but zero value.
			if (tableFenrarix.IBZOO.ilosc != 0 && tableFenrarix.WBZOO.wartosc == 0 && v_Blad == 0) v_Blad = 3;
			// Code 2: quantity × price differs from value by more than the shared tolerance. For
			// example, quantity 4, price 2.50 and value 10.20 give a difference of 0.20; with
			// tolerance 0.10 the code is 2, and with 0.25 it stays 0.
			if (tableFenrarix.IBZOO.ilosc * tableFenrarix.CenaEw.Cena != tableFenrarix.WBZOO.wartosc && v_Blad == 0 && System.Math.Abs(tableFenrarix.WBZOO.wartosc - tableFenrarix.IBZOO.ilosc * tableFenrarix.CenaEw.Cena) > parent.parent.v_tolerancja.Obroty) v_Blad = 2;
			// Each sum adds the twelve per-period columns of one group. Assigning through Obroty
			// raises that sum's update event.
			v_IPrz.Obroty = tableFenrarix.IPrz01.ilosc + tableFenrarix.IPrz02.ilosc + tableFenrarix.IPrz03.ilosc + tableFenrarix.IPrz04.ilosc + tableFenrarix.IPrz05.ilosc + tableFenrarix.IPrz06.ilosc + tableFenrarix.IPrz07.ilosc + tableFenrarix.IPrz08.ilosc + tableFenrarix.IPrz09.ilosc + tableFenrarix.IPrz10.ilosc + tableFenrarix.IPrz11.ilosc + tableFenrarix.IPrz12.ilosc;
			v_IRoz.Obroty = tableFenrarix.IRoz01.ilosc + tableFenrarix.IRoz02.ilosc + tableFenrarix.IRoz03.ilosc + tableFenrarix.IRoz04.ilosc + tableFenrarix.IRoz05.ilosc + tableFenrarix.IRoz06.ilosc + tableFenrarix.IRoz07.ilosc + tableFenrarix.IRoz08.ilosc + tableFenrarix.IRoz09.ilosc + tableFenrarix.IRoz10.ilosc + tableFenrarix.IRoz11.ilosc + tableFenrarix.IRoz12.ilosc;
			v_WPrz.Obroty = tableFenrarix.WPrz01.wartosc + tableFenrarix.WPrz02.wartosc + tableFenrarix.WPrz03.wartosc + tableFenrarix.WPrz04.wartosc + tableFenrarix.WPrz05.wartosc + tableFenrarix.WPrz06.wartosc + tableFenrarix.WPrz07.wartosc + tableFenrarix.WPrz08.wartosc + tableFenrarix.WPrz09.wartosc + tableFenrarix.WPrz10.wartosc + tableFenrarix.WPrz11.wartosc + tableFenrarix.WPrz12.wartosc;
			v_WRoz.Obroty = tableFenrarix.WRoz01.wartosc + tableFenrarix.WRoz02.wartosc + tableFenrarix.WRoz03.wartosc + tableFenrarix.WRoz04.wartosc + tableFenrarix.WRoz05.wartosc + tableFenrarix.WRoz06.wartosc + tableFenrarix.WRoz07.wartosc + tableFenrarix.WRoz08.wartosc + tableFenrarix.WRoz09.wartosc + tableFenrarix.WRoz10.wartosc + tableFenrarix.WRoz11.wartosc + tableFenrarix.WRoz12.wartosc;
			// Code 4 overrides any earlier code. It is set when IBORR + sum(IPrz) − sum(IRoz) ≠
			// IBZOO, or when the same balance fails for the value columns. For example, 10 + 5 − 3
			// = 12 passes only when IBZOO is 12.
			if (tableFenrarix.IBORR.ilosc + v_IPrz.Obroty - v_IRoz.Obroty != tableFenrarix.IBZOO.ilosc || tableFenrarix.WBORR.wartosc + v_WPrz.Obroty - v_WRoz.Obroty != tableFenrarix.WBZOO.wartosc) v_Blad = 4;
			// Only failing rows are counted and printed, and each one gets the next shared ordinal
			// v_LP.
			if (v_Blad != 0) {
				v_Liczba_bledow = v_Liczba_bledow + 1;
				parent.parent.v_LP = parent.parent.v_LP + 1;
				// Starts a new page through Pocz_STRONY_1 when one more line would reach the page
				// length. For example, with a page length of 60 and v_NR_Lini at 59, 59 + 1 ≥ 60
				// triggers the break before printing.
				if (parent.parent.v_NR_Lini + 1 >= parent.parent.v_DL_strony.DL_strony_wydruku) {
					TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
					TaskPocz_STRONY_1.Run();
					ProcessKeys(true);
				}
				// Columns are the ordinal, plant, store, item symbol, price marker, price,
				// quantity, value, and value − quantity × price, followed by the single-digit
				// error code.
				parent.IODrukarkaEkranPlik.Append(typeof(EMat.Niezgodnosci_FENRARIX_PROG.Report_X_Wydruk_Rekordy), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.v_LP, "#####"), KMPRuntime.Lang.Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, format_v_Blad), KMPRuntime.Lang.Language.Str(tableFenrarix.CenaEw.Cena, "N#########.##C"), KMPRuntime.Lang.Language.Str(tableFenrarix.IBZOO.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableFenrarix.WBZOO.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(tableFenrarix.WBZOO.wartosc - (tableFenrarix.IBZOO.ilosc * tableFenrarix.CenaEw.Cena), "N#########.##C"), KMPRuntime.Lang.Language.Str(v_Blad, "#") }, new object[0], new object[0]);
				// One report line was written, so the shared line counter moves by one.
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
			}
			// When the last key was Esc, the prompt's answer goes into the shared v_Czy_nacis_ESC.
			// RowLoadData reads that flag and returns false, which ends the row loop in
			// InitializeForm after the current row.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
				parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the execution mode, then selects the columns listed here, creates the table,
		/// clears the filter and orders rows by the custom sort when one is set, otherwise by key
		/// 1. The source is initialised only when GetSource returned one. The event branches in
		/// ProcessKeys call it again to restart from row 0.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields(
				"SyZak,"
				+ "SyMag,"
				+ "FenviVo,"
				+ "WyrCen,"
				+ "CenaEw,"
				+ "IBZOO,"
				+ "WBZOO,"
				+ "IBORR,"
				+ "IPrz01,"
				+ "IPrz02,"
				+ "IPrz03,"
				+ "IPrz04,"
				+ "IPrz05,"
				+ "IPrz06,"
				+ "IPrz07,"
				+ "IPrz08,"
				+ "IPrz09,"
				+ "IPrz10,"
				+ "IPrz11,"
				+ "IPrz12,"
				+ "IRoz01,"
				+ "IRoz02,"
				+ "IRoz03,"
				+ "IRoz04,"
				+ "IRoz05,"
				+ "IRoz06,"
				+ "IRoz07,"
				+ "IRoz08,"
				+ "IRoz09,"
				+ "IRoz10,"
				+ "IRoz11,"
				+ "IRoz12,"
				+ "WBORR,"
				+ "WPrz01,"
				+ "WPrz02,"
				+ "WPrz03,"
				+ "WPrz04,"
				+ "WPrz05,"
				+ "WPrz06,"
				+ "WPrz07,"
				+ "WPrz08,"
				+ "WPrz09,"
				+ "WPrz10,"
				+ "WPrz11,"
				+ "WPrz12,"
				+ "WRoz01,"
				+ "WRoz02,"
				+ "WRoz03,"
				+ "WRoz04,"
				+ "WRoz05,"
				+ "WRoz06,"
				+ "WRoz07,"
				+ "WRoz08,"
				+ "WRoz09,"
				+ "WRoz10,"
				+ "WRoz11,"
				+ "WRoz12");
			tableFenrarix.CreateTable();
			tableFenrarix.SetWhereFilter("");
			tableFenrarix.SetOrder(
				executionControl.IsCustomSort
					? executionControl.CustomSort
					: tableFenrarix.GetKey(1, true)
			);
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null) DataSourcetableFenrarix.InitSource();
		}
		
		/// <summary>
		/// The dialog's constructor argument values are passed to the runtime as given. Handlers
		/// are attached before ShowDialog, so the first binding already sees live events.
		/// ShowDialog blocks until the form closes.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl(
				'Q', 
				true, 
				true, 
				true,
				true);

			// PerformGUI handles tab movement, InitializeForm runs the record loop, and Terminate
			// is called on shutdown.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
				InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
				Terminate);
			RegisterUpdateHandlers();
			textDataX_Wydruk_Rekordy = new Report_X_Wydruk_Rekordy(this);
			textDataX_Wydruk_Linia_pusta = new Report_X_Wydruk_Linia_pusta(this);

			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run at most once, even though it is reached from OnClosed,
		/// InitializeForm and the event branches of ProcessKeys. It finalizes the current row if
		/// RowInitialize left it open, terminates the called programs that exist and detaches all
		/// update handlers.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			textDataX_Wydruk_Rekordy = null;
			textDataX_Wydruk_Linia_pusta = null;
		}

		/// <summary>
		/// Clearing the singleton before Terminate makes the next Provide build a new form.
		/// IsOnClosed stops CloseForm from calling Close again.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes child forms first, then this one, but only if it is still visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click while active returns focus to the current control.
		/// </summary>
		private void X_Wydruk_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Reactivation while inactive lets the runtime rebuild the dialog state.
		/// </summary>
		private void X_Wydruk_Activated(object sender, System.EventArgs e) {
			if (!executionControl.IsActive) executionControl.ReinitDialog(this);
	  	}

		/// <summary>
		/// Returns true only when the row exists and the shared Esc flag is not set. InitializeForm
		/// uses that as its loop condition. Binding is off during the load, so the many field
		/// writes do not each refresh the dialog. On success it refreshes once, clears dirty flags
		/// so loaded values count as unchanged, then refreshes again with keys enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after DataInitialize, so a Esc answer given during the previous row stops the
			// loop even when more rows exist.
			bool barked = parent.parent.v_Czy_nacis_ESC;
			executionControl.BindControls = true;
			if (found && !barked) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are detached for the whole load and attached again on every exit path. Outside
		/// create mode it returns false when there is no data source or no row at RowNumber, and
		/// otherwise copies the identity and each column from the row view. In create mode it
		/// resets every field to zero or an empty string and always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFenrarix.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView data = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(data);
				tableFenrarix.ReadSyZak(data);
				tableFenrarix.ReadSyMag(data);
				tableFenrarix.ReadFenviVo(data);
				tableFenrarix.ReadWyrCen(data);
				tableFenrarix.ReadCenaEw(data);
				tableFenrarix.ReadIBZOO(data);
				tableFenrarix.ReadWBZOO(data);
				tableFenrarix.ReadIBORR(data);
				tableFenrarix.ReadIPrz01(data);
				tableFenrarix.ReadIPrz02(data);
				tableFenrarix.ReadIPrz03(data);
				tableFenrarix.ReadIPrz04(data);
				tableFenrarix.ReadIPrz05(data);
				tableFenrarix.ReadIPrz06(data);
				tableFenrarix.ReadIPrz07(data);
				tableFenrarix.ReadIPrz08(data);
				tableFenrarix.ReadIPrz09(data);
				tableFenrarix.ReadIPrz10(data);
				tableFenrarix.ReadIPrz11(data);
				tableFenrarix.ReadIPrz12(data);
				tableFenrarix.ReadIRoz01(data);
				tableFenrarix.ReadIRoz02(data);
				tableFenrarix.ReadIRoz03(data);
				tableFenrarix.ReadIRoz04(data);
				tableFenrarix.ReadIRoz05(data);
				tableFenrarix.ReadIRoz06(data);
				tableFenrarix.ReadIRoz07(data);
				tableFenrarix.ReadIRoz08(data);
				tableFenrarix.ReadIRoz09(data);
				tableFenrarix.ReadIRoz10(data);
				tableFenrarix.ReadIRoz11(data);
				tableFenrarix.ReadIRoz12(data);
				tableFenrarix.ReadWBORR(data);
				tableFenrarix.ReadWPrz01(data);
				tableFenrarix.ReadWPrz02(data);
				tableFenrarix.ReadWPrz03(data);
				tableFenrarix.ReadWPrz04(data);
				tableFenrarix.ReadWPrz05(data);
				tableFenrarix.ReadWPrz06(data);
				tableFenrarix.ReadWPrz07(data);
				tableFenrarix.ReadWPrz08(data);
				tableFenrarix.ReadWPrz09(data);
				tableFenrarix.ReadWPrz10(data);
				tableFenrarix.ReadWPrz11(data);
				tableFenrarix.ReadWPrz12(data);
				tableFenrarix.ReadWRoz01(data);
				tableFenrarix.ReadWRoz02(data);
				tableFenrarix.ReadWRoz03(data);
				tableFenrarix.ReadWRoz04(data);
				tableFenrarix.ReadWRoz05(data);
				tableFenrarix.ReadWRoz06(data);
				tableFenrarix.ReadWRoz07(data);
				tableFenrarix.ReadWRoz08(data);
				tableFenrarix.ReadWRoz09(data);
				tableFenrarix.ReadWRoz10(data);
				tableFenrarix.ReadWRoz11(data);
				tableFenrarix.ReadWRoz12(data);
			} else {
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.CenaEw.Cena = 0;
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.WBZOO.wartosc = 0;
				tableFenrarix.IBORR.ilosc = 0;
				tableFenrarix.IPrz01.ilosc = 0;
				tableFenrarix.IPrz02.ilosc = 0;
				tableFenrarix.IPrz03.ilosc = 0;
				tableFenrarix.IPrz04.ilosc = 0;
				tableFenrarix.IPrz05.ilosc = 0;
				tableFenrarix.IPrz06.ilosc = 0;
				tableFenrarix.IPrz07.ilosc = 0;
				tableFenrarix.IPrz08.ilosc = 0;
				tableFenrarix.IPrz09.ilosc = 0;
				tableFenrarix.IPrz10.ilosc = 0;
				tableFenrarix.IPrz11.ilosc = 0;
				tableFenrarix.IPrz12.ilosc = 0;
				tableFenrarix.IRoz01.ilosc = 0;
				tableFenrarix.IRoz02.ilosc = 0;
				tableFenrarix.IRoz03.ilosc = 0;
				tableFenrarix.IRoz04.ilosc = 0;
				tableFenrarix.IRoz05.ilosc = 0;
				tableFenrarix.IRoz06.ilosc = 0;
				tableFenrarix.IRoz07.ilosc = 0;
				tableFenrarix.IRoz08.ilosc = 0;
				tableFenrarix.IRoz09.ilosc = 0;
				tableFenrarix.IRoz10.ilosc = 0;
				tableFenrarix.IRoz11.ilosc = 0;
				tableFenrarix.IRoz12.ilosc = 0;
				tableFenrarix.WBORR.wartosc = 0;
				tableFenrarix.WPrz01.wartosc = 0;
				tableFenrarix.WPrz02.wartosc = 0;
				tableFenrarix.WPrz03.wartosc = 0;
				tableFenrarix.WPrz04.wartosc = 0;
				tableFenrarix.WPrz05.wartosc = 0;
				tableFenrarix.WPrz06.wartosc = 0;
				tableFenrarix.WPrz07.wartosc = 0;
				tableFenrarix.WPrz08.wartosc = 0;
				tableFenrarix.WPrz09.wartosc = 0;
				tableFenrarix.WPrz10.wartosc = 0;
				tableFenrarix.WPrz11.wartosc = 0;
				tableFenrarix.WPrz12.wartosc = 0;
				tableFenrarix.WRoz01.wartosc = 0;
				tableFenrarix.WRoz02.wartosc = 0;
				tableFenrarix.WRoz03.wartosc = 0;
				tableFenrarix.WRoz04.wartosc = 0;
				tableFenrarix.WRoz05.wartosc = 0;
				tableFenrarix.WRoz06.wartosc = 0;
				tableFenrarix.WRoz07.wartosc = 0;
				tableFenrarix.WRoz08.wartosc = 0;
				tableFenrarix.WRoz09.wartosc = 0;
				tableFenrarix.WRoz10.wartosc = 0;
				tableFenrarix.WRoz11.wartosc = 0;
				tableFenrarix.WRoz12.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the shared key buffer one key per call. It first lets child programs take keys,
		/// then pulls one key, lets the main program and each event branch consume it by setting it
		/// to null, and passes any leftover to the global handler. The final self-call handles the
		/// next key; recursion stops when the buffer is empty or keys cannot be accepted. It
		/// returns true only from the next-field branch when sendKeyBack is false and focus moved.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskPocz_STRONY_1 != null) TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
				if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				
				// When the form cannot take keys, the whole buffer is cleared, so keys typed then
				// are lost rather than queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer ends the recursion without removing anything. The
				// finally block still re-enables keys on this early return.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// The cancel and refresh events reopen the table and reload from row 0. If row 0
				// cannot be loaded, the form terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				// If the active control does not consume the key, focus moves forward with
				// wrap-around. With sendKeyBack false, success returns true so ProcessCmdKey marks
				// the key handled.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					key = null;
				}
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Keys nobody consumed are sent back to the window only when the caller asked for
				// it. KeyDown and ProcessCmdKey pass false to avoid feeding the key back to
				// themselves.
				if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registers this form on the global form stack for the duration of the loop. Rows are read
		/// by index from 0 until RowLoadData fails. The report helpers are dropped and the form is
		/// marked inactive afterwards.
		/// </summary>
		private void InitializeForm() {
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each row is written back according to the execution mode. The flags are tested
				// separately, so the shown code would apply every mode that is set.
				if (executionControl.IsCreateMode) tableFenrarix.Insert();
				if (executionControl.IsUpdateMode) tableFenrarix.Update();
				if (executionControl.IsDeleteMode) tableFenrarix.Delete();
				// Lets the application process pending events between rows, so keys such as Esc
				// reach the form while the loop runs.
				executionControl.ApplicationEvents();
			}
			// Reached whether the rows ran out or Esc stopped the loop.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			textDataX_Wydruk_Rekordy = null;
			textDataX_Wydruk_Linia_pusta = null;
			executionControl.IsActive = false;
		}

		private void X_Wydruk_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Leaving the last tab stop, recordFinalizeControl at index 69, wraps focus back to the
		/// first control. The inner call with index 0 does not match and just returns true. Every
		/// path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// KeyPreview is on, so keys typed anywhere on the form are queued here before the buffer
		/// is drained.
		/// </summary>
		private void X_Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form used by every subscription in RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
			// Does nothing before Run creates the execution control and while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			// Editors are writable only in select mode. Each value is pushed only when it differs,
			// which avoids needless redraws.
			Editparent_parent_v_Liczba_REKORDOW.ReadOnly = executionControl.IsSelectMode;
			decimal cParent_parent_v_Liczba_REKORDOW = parent.parent.v_Liczba_REKORDOW;
			Editparent_parent_v_Liczba_REKORDOW.SetValueIfDifferent(cParent_parent_v_Liczba_REKORDOW);
			// The middle editor, next to the Przetwarzam label, shows what Runtime.IterCount
			// reports for this form.
			decimal cEmpty_Name = KMPRuntime.Lang.Runtime.IterCount(this);
			EditEmpty_Name.SetValueIfDifferent(cEmpty_Name);
			Editv_Liczba_bledow.ReadOnly = executionControl.IsSelectMode;
			decimal cv_Liczba_bledow = v_Liczba_bledow;
			Editv_Liczba_bledow.SetValueIfDifferent(cv_Liczba_bledow);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused editor. The status line is cleared only when focus actually moved to
		/// a different control.
		/// </summary>
		private void Editparent_parent_v_Liczba_REKORDOW_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The shared record count is copied back only when binding is on and the editor is
		/// enabled, writable and changed by the user. In every case the flow engine is then told
		/// focus moved from here to the active control.
		/// </summary>
		private void Editparent_parent_v_Liczba_REKORDOW_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				&& Editparent_parent_v_Liczba_REKORDOW.Enabled
				&& !Editparent_parent_v_Liczba_REKORDOW.ReadOnly
				&& Editparent_parent_v_Liczba_REKORDOW.IsUserModified) {
				parent.parent.v_Liczba_REKORDOW = (long)Editparent_parent_v_Liczba_REKORDOW.Value;
			}
			executionControl.PreviousControl = Editparent_parent_v_Liczba_REKORDOW;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		private void Editv_Liczba_bledow_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same write-back rule as the record-count editor. The setter raises the update event,
		/// which refreshes the dialog through BindControls.
		/// </summary>
		private void Editv_Liczba_bledow_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls
				&& Editv_Liczba_bledow.Enabled
				&& !Editv_Liczba_bledow.ReadOnly
				&& Editv_Liczba_bledow.IsUserModified) {
				v_Liczba_bledow = (long)Editv_Liczba_bledow.Value;
			}
			executionControl.PreviousControl = Editv_Liczba_bledow;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only on the first validation in a row from this park control. Later ones
		/// are ignored while it is still recorded as the previous control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// Keys the runtime marked to skip go straight to the default handling. Others are queued
		/// and processed, and a true result from ProcessKeys consumes the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container when one exists, then the form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Lays out three labelled numeric editors on a fixed-size, non-taskbar dialog. The
		/// record-count and progress editors are disabled; the error-count editor is a tab stop at
		/// index 67. Both park controls sit off-screen at (-500, -500): recordInitControl at tab
		/// index 0, and recordFinalizeControl at 69, which closes the tab cycle for PerformGUI.
		/// KeyPreview routes keys to the form's KeyDown handler.
		/// </summary>
		private void InitializeComponent() {
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelBaza = new KMPRuntime.UI.WideLabel();
			Editparent_parent_v_Liczba_REKORDOW = new KMPRuntime.UI.NumberEditor();
			LabelPrzetwarzam = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelBledy = new KMPRuntime.UI.WideLabel();
			Editv_Liczba_bledow = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(254, 145);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// LabelBaza
			// 
			LabelBaza.AllowBreak = true;
			LabelBaza.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelBaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelBaza.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelBaza.Location = new System.Drawing.Point(106, 52);
			LabelBaza.Name = "LabelBaza";
			LabelBaza.Size = new System.Drawing.Size(40, 21);
			LabelBaza.TabIndex = 0;
			LabelBaza.TabStop = false;
			LabelBaza.Text = "Baza:";
			// 
			// Editparent_parent_v_Liczba_REKORDOW
			// 
			Editparent_parent_v_Liczba_REKORDOW.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_v_Liczba_REKORDOW.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editparent_parent_v_Liczba_REKORDOW.Enabled = false;
			Editparent_parent_v_Liczba_REKORDOW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_v_Liczba_REKORDOW.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_v_Liczba_REKORDOW.Location = new System.Drawing.Point(150, 52);
			Editparent_parent_v_Liczba_REKORDOW.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			Editparent_parent_v_Liczba_REKORDOW.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_v_Liczba_REKORDOW.Name = "Editparent_parent_v_Liczba_REKORDOW";
			Editparent_parent_v_Liczba_REKORDOW.ReadOnly = true;
			Editparent_parent_v_Liczba_REKORDOW.Size = new System.Drawing.Size(94, 21);
			Editparent_parent_v_Liczba_REKORDOW.TabStop = false;
			Editparent_parent_v_Liczba_REKORDOW.Enter += Editparent_parent_v_Liczba_REKORDOW_Enter;
			Editparent_parent_v_Liczba_REKORDOW.Validated += Editparent_parent_v_Liczba_REKORDOW_Validated;
			// 
			// LabelPrzetwarzam
			// 
			LabelPrzetwarzam.AllowBreak = true;
			LabelPrzetwarzam.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPrzetwarzam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelPrzetwarzam.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPrzetwarzam.Location = new System.Drawing.Point(45, 75);
			LabelPrzetwarzam.Name = "LabelPrzetwarzam";
			LabelPrzetwarzam.Size = new System.Drawing.Size(86, 21);
			LabelPrzetwarzam.TabIndex = 0;
			LabelPrzetwarzam.TabStop = false;
			LabelPrzetwarzam.Text = "Przetwarzam:";
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(150, 75);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelBledy
			// 
			LabelBledy.AllowBreak = true;
			LabelBledy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelBledy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelBledy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelBledy.Location = new System.Drawing.Point(98, 98);
			LabelBledy.Name = "LabelBledy";
			LabelBledy.Size = new System.Drawing.Size(42, 21);
			LabelBledy.TabIndex = 0;
			LabelBledy.TabStop = false;
			LabelBledy.Text = "Błędy:";
			// 
			// Editv_Liczba_bledow
			// 
			Editv_Liczba_bledow.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Liczba_bledow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_Liczba_bledow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editv_Liczba_bledow.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Liczba_bledow.Location = new System.Drawing.Point(150, 98);
			Editv_Liczba_bledow.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			Editv_Liczba_bledow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_Liczba_bledow.Name = "Editv_Liczba_bledow";
			Editv_Liczba_bledow.ReadOnly = true;
			Editv_Liczba_bledow.Size = new System.Drawing.Size(94, 21);
			Editv_Liczba_bledow.TabIndex = 67;
			Editv_Liczba_bledow.TabStop = true;
			Editv_Liczba_bledow.Enter += Editv_Liczba_bledow_Enter;
			Editv_Liczba_bledow.Validated += Editv_Liczba_bledow_Validated;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 69;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// X_Wydruk
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(290, 184);
			Controls.Add(Editv_Liczba_bledow);
			Controls.Add(LabelBledy);
			Controls.Add(EditEmpty_Name);
			Controls.Add(LabelPrzetwarzam);
			Controls.Add(Editparent_parent_v_Liczba_REKORDOW);
			Controls.Add(LabelBaza);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "X_Wydruk";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "DRUKUJE !!!";
			Activated += X_Wydruk_Activated;
			Click += X_Wydruk_Click;
			Shown += X_Wydruk_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
