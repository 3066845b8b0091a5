/*
 * Keeps the derived values of a report form in step with the current transaction row, tabletran,
 * and the parameters held on parent.parent. Each Update_ handler reacts to a change in one field
 * of tabletran or tableDokoperLink37. It may first reload the matching Fenteren or Dokoper row,
 * then recomputes only the values that depend on that field, and ends with BindControls. The key
 * parts vs_1_czl_ to vs_5_czl_ are picked according to P_Klucz, while v_warunek_akcept and
 * v_war_zlec_i_dz_syst are filters over whichever Dokoper row was loaded last.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Tran_WYDR {
	public partial class Wydruk_RANGE : System.Windows.Forms.Form {

		/// <summary>
		/// Like the two events below, this one keeps its handlers in a delegate field. Marking add
		/// and remove Synchronized makes these instance accessors lock on the form, so += and -=
		/// from different threads cannot interleave and drop a handler.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_warunek {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { alth += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { alth -= value; }
		}
		public event EventHandler eventUpdate_v_warunek_akcept {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { alti += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { alti -= value; }
		}
		public event EventHandler eventUpdate_v_war_zlec_i_dz_syst {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { altj += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { altj -= value; }
		}

		/// <summary>
		/// Runs when the assortment code changes. It rebuilds the dotted code, reloads the Fenteren
		/// row keyed by it, and rebuilds the range key and the key parts that take the assortment.
		/// The Dokoper query does not use the assortment, so that row is not reloaded.
		/// </summary>
		void Update_FenviVoTabletran( object sender, EventArgs e )
		{
			// Takes the leading Dl1Czl characters, then Dl2Czl characters from position Dl1Czl+1,
			// then Dl3Czl characters from position Dl1Czl+Dl2Czl+1, and joins the three with dots.
			// With lengths 2, 3 and 4, the second segment starts at 3 and the third at 6.
			this.v_Asortyment = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl)+"."+Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl+1,parent.parent.tableParEmatLink97.Dl2Czl)+"."+Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl+parent.parent.tableParEmatLink97.Dl2Czl+1,parent.parent.tableParEmatLink97.Dl3Czl);
			// None of the expressions below read tableFenterenLink29; they all read tabletran
			// directly.
			LoadTableRow29tableFenteren();
			// Builds the same three segments with no separators, followed by the formatted price
			// marker only when MetodyWyc is 1. With any other MetodyWyc, two transactions that
			// differ only in price marker get the same key.
			this.v_Asort_rng_ = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl)+Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl+1,parent.parent.tableParEmatLink97.Dl2Czl)+Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl+parent.parent.tableParEmatLink97.Dl2Czl+1,parent.parent.tableParEmatLink97.Dl3Czl)+(parent.parent.tableParEmatLink97.MetodyWyc==1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"#2P0Z0") : "");
			// Key part 4 is the plant for A and for any unrecognised P_Klucz, empty for B, and the
			// raw assortment code for C.
			this.vs_4_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.SyZak.SY_zakladu_Z,"#3") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? "" : Strings.StrEquals(parent.parent.P_Klucz,"C") ? tabletran.FenviVo.SY_asortymentu_Z : Language.Str(tabletran.SyZak.SY_zakladu_Z,"#3");
			// Key part 2 is the document symbol for A, the plant for C, and the assortment code
			// for B and for any other value. Here the fallback matches B, whereas for part 4 it
			// matches A.
			this.vs_2_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? tabletran.SyDok.SY_dokumentu_Z : Strings.StrEquals(parent.parent.P_Klucz,"B") ? tabletran.FenviVo.SY_asortymentu_Z : Strings.StrEquals(parent.parent.P_Klucz,"C") ? Language.Str(tabletran.SyZak.SY_zakladu_Z,"#3") :tabletran.FenviVo.SY_asortymentu_Z;
			// Every handler makes this call after all its assignments, so it runs with the
			// recomputed values.
			this.BindControls();
		}

		/// <summary>
		/// Year and month both feed key part 5 and the Dokoper lookup, so this handler and
		/// Update_MiesTabletran do identical work.
		/// </summary>
		void Update_RokTabletran( object sender, EventArgs e )
		{
			LoadTableRow37tableDokoper();
			// Key part 5 is the month followed by the year, each formatted by Language.Str, for A,
			// B and any other value. It is empty only for C.
			this.vs_5_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.Mies,"#2")+Language.Str(tabletran.Rok.Rok,"#4") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? Language.Str(tabletran.Mies,"#2")+Language.Str(tabletran.Rok.Rok,"#4") : Strings.StrEquals(parent.parent.P_Klucz,"C") ? "" : Language.Str(tabletran.Mies,"#2")+Language.Str(tabletran.Rok.Rok,"#4");
			this.BindControls();
		}

		/// <summary>
		/// Same steps as Update_RokTabletran, since a change to either field alone changes the
		/// Dokoper key.
		/// </summary>
		void Update_MiesTabletran( object sender, EventArgs e )
		{
			LoadTableRow37tableDokoper();
			this.vs_5_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.Mies,"#2")+Language.Str(tabletran.Rok.Rok,"#4") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? Language.Str(tabletran.Mies,"#2")+Language.Str(tabletran.Rok.Rok,"#4") : Strings.StrEquals(parent.parent.P_Klucz,"C") ? "" : Language.Str(tabletran.Mies,"#2")+Language.Str(tabletran.Rok.Rok,"#4");
			this.BindControls();
		}

		/// <summary>
		/// The plant is both a Dokoper key and an input to key parts 4 and 2, so the row is
		/// reloaded before those parts are rebuilt.
		/// </summary>
		void Update_SyZakTabletran( object sender, EventArgs e )
		{
			LoadTableRow37tableDokoper();
			// This must stay identical to the expressions in Update_FenviVoTabletran. Both handlers
			// write the same key parts, and whichever runs last wins.
			this.vs_4_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.SyZak.SY_zakladu_Z,"#3") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? "" : Strings.StrEquals(parent.parent.P_Klucz,"C") ? tabletran.FenviVo.SY_asortymentu_Z : Language.Str(tabletran.SyZak.SY_zakladu_Z,"#3");
			this.vs_2_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? tabletran.SyDok.SY_dokumentu_Z : Strings.StrEquals(parent.parent.P_Klucz,"B") ? tabletran.FenviVo.SY_asortymentu_Z : Strings.StrEquals(parent.parent.P_Klucz,"C") ? Language.Str(tabletran.SyZak.SY_zakladu_Z,"#3") :tabletran.FenviVo.SY_asortymentu_Z;
			this.BindControls();
		}

		/// <summary>
		/// The warehouse is a Dokoper key and feeds key parts 3 and 1.
		/// </summary>
		void Update_SyMagTabletran( object sender, EventArgs e )
		{
			LoadTableRow37tableDokoper();
			// Key part 3 is the warehouse for A and for any other value, empty for B, and the
			// price marker for C.
			this.vs_3_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.SyMag.SY_magazynu_Z,"#2") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? "" : Strings.StrEquals(parent.parent.P_Klucz,"C") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"#2") : Language.Str(tabletran.SyMag.SY_magazynu_Z,"#2");
			// Key part 1 is the document number for A, the warehouse for C, and the price marker
			// for B and for any other value.
			this.vs_1_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.NrDok.NR_dokumentu,"#6") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"#2") : Strings.StrEquals(parent.parent.P_Klucz,"C") ? Language.Str(tabletran.SyMag.SY_magazynu_Z,"#2") : Language.Str(tabletran.WyrCen.wyroznik_ceny_Z , "#2");
			this.BindControls();
		}

		/// <summary>
		/// Reloads the Dokoper row and rebuilds key part 2, the only part that takes the document
		/// symbol (under A).
		/// </summary>
		void Update_SyDokTabletran( object sender, EventArgs e )
		{
			LoadTableRow37tableDokoper();
			this.vs_2_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? tabletran.SyDok.SY_dokumentu_Z : Strings.StrEquals(parent.parent.P_Klucz,"B") ? tabletran.FenviVo.SY_asortymentu_Z : Strings.StrEquals(parent.parent.P_Klucz,"C") ? Language.Str(tabletran.SyZak.SY_zakladu_Z,"#3") : tabletran.FenviVo.SY_asortymentu_Z;
			this.BindControls();
		}

		/// <summary>
		/// Reloads the Dokoper row and rebuilds key part 1, the only part that takes the document
		/// number (under A).
		/// </summary>
		void Update_NrDokTabletran( object sender, EventArgs e )
		{
			LoadTableRow37tableDokoper();
			this.vs_1_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.NrDok.NR_dokumentu,"#6") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"#2") : Strings.StrEquals(parent.parent.P_Klucz,"C") ? Language.Str(tabletran.SyMag.SY_magazynu_Z,"#2") : Language.Str(tabletran.WyrCen.wyroznik_ceny_Z , "#2");
			this.BindControls();
		}

		/// <summary>
		/// The price marker is a Fenteren key only when WyrCenFenteren is set, yet the row is
		/// reloaded on every change. The Dokoper row is not keyed by the marker, so it is left
		/// alone.
		/// </summary>
		void Update_WyrCenTabletran( object sender, EventArgs e )
		{
			LoadTableRow29tableFenteren();
			// Must match the range key built in Update_FenviVoTabletran, since both handlers write
			// v_Asort_rng_ and whichever runs last wins.
			this.v_Asort_rng_ = Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl)+Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl+1,parent.parent.tableParEmatLink97.Dl2Czl)+Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink97.Dl1Czl+parent.parent.tableParEmatLink97.Dl2Czl+1,parent.parent.tableParEmatLink97.Dl3Czl)+(parent.parent.tableParEmatLink97.MetodyWyc==1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"#2P0Z0") : "");
			this.vs_3_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.SyMag.SY_magazynu_Z,"#2") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? "" : Strings.StrEquals(parent.parent.P_Klucz,"C") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"#2") : Language.Str(tabletran.SyMag.SY_magazynu_Z,"#2");
			this.vs_1_czl_ = Strings.StrEquals(parent.parent.P_Klucz,"A") ? Language.Str(tabletran.NrDok.NR_dokumentu,"#6") : Strings.StrEquals(parent.parent.P_Klucz,"B") ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"#2") : Strings.StrEquals(parent.parent.P_Klucz,"C") ? Language.Str(tabletran.SyMag.SY_magazynu_Z,"#2") : Language.Str(tabletran.WyrCen.wyroznik_ceny_Z , "#2");
			this.BindControls();
		}

		/// <summary>
		/// The transfer flag comes from tabletran, while the other three flags come from the loaded
		/// Dokoper row. A change to any of the four reruns the same condition, so the four handlers
		/// hold identical copies of it.
		/// </summary>
		void Update_PrzeTranTabletran( object sender, EventArgs e )
		{
			// Each clause maps a parameter to a test on one flag: W accepts either value, T needs
			// the flag set, N needs it cleared, and any other value makes the clause false.
			// Because && binds tighter than ||, a clause reads W or (T and flag) or (N and not
			// flag). For example, PAR_Potw T with Potw false fails the first clause, so the result
			// is false whatever the other three parameters hold.
			this.v_warunek_akcept = (
				(Strings.StrEquals(parent.parent.PAR_Potw,"W") || Strings.StrEquals(parent.parent.PAR_Potw,"T") && tableDokoperLink37.Potw.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Potw,"N") && !tableDokoperLink37.Potw.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.PAR_Akc,"W") || Strings.StrEquals(parent.parent.PAR_Akc,"T") && tableDokoperLink37.Akcept.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Akc,"N") && !tableDokoperLink37.Akcept.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.PAR_Przek,"W") || Strings.StrEquals(parent.parent.PAR_Przek,"T") && tabletran.PrzeTran.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Przek,"N") && !tabletran.PrzeTran.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.P_W_Edycji,"W") || Strings.StrEquals(parent.parent.P_W_Edycji,"T") && tableDokoperLink37.Wedycji.Tak_Nie_P || Strings.StrEquals(parent.parent.P_W_Edycji,"N") && !tableDokoperLink37.Wedycji.Tak_Nie_P)
			);
			this.BindControls();
		}

		/// <summary>
		/// Fires on the confirmation flag of the Dokoper row and recomputes the same condition as
		/// Update_PrzeTranTabletran.
		/// </summary>
		void Update_PotwTableDokoperLink37( object sender, EventArgs e )
		{
			this.v_warunek_akcept = (
				(Strings.StrEquals(parent.parent.PAR_Potw,"W") || Strings.StrEquals(parent.parent.PAR_Potw,"T") && tableDokoperLink37.Potw.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Potw,"N") && !tableDokoperLink37.Potw.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.PAR_Akc,"W") || Strings.StrEquals(parent.parent.PAR_Akc,"T") && tableDokoperLink37.Akcept.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Akc,"N") && !tableDokoperLink37.Akcept.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.PAR_Przek,"W") || Strings.StrEquals(parent.parent.PAR_Przek,"T") && tabletran.PrzeTran.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Przek,"N") && !tabletran.PrzeTran.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.P_W_Edycji,"W") || Strings.StrEquals(parent.parent.P_W_Edycji,"T") && tableDokoperLink37.Wedycji.Tak_Nie_P || Strings.StrEquals(parent.parent.P_W_Edycji,"N") && !tableDokoperLink37.Wedycji.Tak_Nie_P)
			);
			this.BindControls();
		}

		void Update_AkceptTableDokoperLink37( object sender, EventArgs e )
		{
			this.v_warunek_akcept = (
				(Strings.StrEquals(parent.parent.PAR_Potw,"W") || Strings.StrEquals(parent.parent.PAR_Potw,"T") && tableDokoperLink37.Potw.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Potw,"N") && !tableDokoperLink37.Potw.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.PAR_Akc,"W") || Strings.StrEquals(parent.parent.PAR_Akc,"T") && tableDokoperLink37.Akcept.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Akc,"N") && !tableDokoperLink37.Akcept.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.PAR_Przek,"W") || Strings.StrEquals(parent.parent.PAR_Przek,"T") && tabletran.PrzeTran.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Przek,"N") && !tabletran.PrzeTran.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.P_W_Edycji,"W") || Strings.StrEquals(parent.parent.P_W_Edycji,"T") && tableDokoperLink37.Wedycji.Tak_Nie_P || Strings.StrEquals(parent.parent.P_W_Edycji,"N") && !tableDokoperLink37.Wedycji.Tak_Nie_P)
			);
			this.BindControls();
		}

		void Update_WedycjiTableDokoperLink37( object sender, EventArgs e )
		{
			this.v_warunek_akcept = (
				(Strings.StrEquals(parent.parent.PAR_Potw,"W") || Strings.StrEquals(parent.parent.PAR_Potw,"T") && tableDokoperLink37.Potw.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Potw,"N") && !tableDokoperLink37.Potw.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.PAR_Akc,"W") || Strings.StrEquals(parent.parent.PAR_Akc,"T") && tableDokoperLink37.Akcept.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Akc,"N") && !tableDokoperLink37.Akcept.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.PAR_Przek,"W") || Strings.StrEquals(parent.parent.PAR_Przek,"T") && tabletran.PrzeTran.Tak_Nie_P || Strings.StrEquals(parent.parent.PAR_Przek,"N") && !tabletran.PrzeTran.Tak_Nie_P) &&
				(Strings.StrEquals(parent.parent.P_W_Edycji,"W") || Strings.StrEquals(parent.parent.P_W_Edycji,"T") && tableDokoperLink37.Wedycji.Tak_Nie_P || Strings.StrEquals(parent.parent.P_W_Edycji,"N") && !tableDokoperLink37.Wedycji.Tak_Nie_P)
			);
			this.BindControls();
		}

		/// <summary>
		/// Fires on the order symbol of the Dokoper row; Update_DzSystTableDokoperLink37 recomputes
		/// the same value for the system date.
		/// </summary>
		void Update_SyZlecTableDokoperLink37( object sender, EventArgs e )
		{
			// True only when the row's order symbol lies between P_Zlec_Od and P_Zlec_Do and its
			// system date lies between P_DzSyst_Od and P_DzSyst_Do, as judged by
			// Numbers.IsInRange. After a failed Dokoper lookup, the empty order and
			// Dates.InitialDate are what get tested.
			this.v_war_zlec_i_dz_syst = Numbers.IsInRange(tableDokoperLink37.SyZlec.Zlecenie_Z , parent.parent.P_Zlec_Od.Zlecenie_Z , parent.parent.P_Zlec_Do.Zlecenie_Z) && Numbers.IsInRange(tableDokoperLink37.DzSyst , parent.parent.P_DzSyst_Od.Data , parent.parent.P_DzSyst_Do.Data);
			this.BindControls();
		}

		void Update_DzSystTableDokoperLink37( object sender, EventArgs e )
		{
			this.v_war_zlec_i_dz_syst = Numbers.IsInRange(tableDokoperLink37.SyZlec.Zlecenie_Z , parent.parent.P_Zlec_Od.Zlecenie_Z , parent.parent.P_Zlec_Do.Zlecenie_Z) && Numbers.IsInRange(tableDokoperLink37.DzSyst , parent.parent.P_DzSyst_Od.Data , parent.parent.P_DzSyst_Do.Data);
			this.BindControls();
		}

		/// <summary>
		/// Looks up the Fenteren row for the transaction's assortment and, when WyrCenFenteren is
		/// set, its price marker, then copies that row into tableFenterenLink29. Each key goes to
		/// both its Min and its Max parameter with the same value, so each range covers that one
		/// value.
		/// </summary>
		void LoadTableRow29tableFenteren()
		{
			if (this.DataSource29tableFenteren != null) {
				this.DataSource29tableFenteren.AddQuery("FenviVoMin"  , tableFenterenLink29.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource29tableFenteren.AddQuery("FenviVoMax"  , tableFenterenLink29.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				// When WyrCenFenteren is off, the price marker is sent as 0, so the lookup does not
				// depend on the transaction's price marker.
				this.DataSource29tableFenteren.AddQuery("WyrCenMin"  , tableFenterenLink29.PrepareWyrCen((parent.parent.tableParEmatLink97.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0)));
				this.DataSource29tableFenteren.AddQuery("WyrCenMax"  , tableFenterenLink29.PrepareWyrCen((parent.parent.tableParEmatLink97.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0)));
				// Runs after all four parameters are added and before the row is read below.
				this.DataSource29tableFenteren.ReinitSource();
			}

			// With no data source, nothing is read or reset, and tableFenterenLink29 keeps whatever it
			// held before.
			if (this.DataSource29tableFenteren != null) {
				// Only row 0 is read; any further rows the source holds are ignored.
				if (this.DataSource29tableFenteren.HasRow(0)) {
					 var record = this.DataSource29tableFenteren.ReadRow(0);
					tableFenterenLink29.ReadIdentity(record);
					tableFenterenLink29.ReadFenviVo(record);
					tableFenterenLink29.ReadWyrCen(record);
					tableFenterenLink29.ReadNaMat(record);
					tableFenterenLink29.ReadJemi1(record);
					tableFenterenLink29.ReadSyGrup(record);
				}
				else {
					// Clears every field the branch above reads, to empty strings and 0, so after
					// a miss no value from the previous row remains.
					tableFenterenLink29.ResetIdentity();
					tableFenterenLink29.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink29.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink29.NaMat.NZ_asortymentu = "";
					tableFenterenLink29.Jemi1.Jednostka_miary = "";
					tableFenterenLink29.SyGrup.SY_GR_asortymentu_Z = "";
				}
			}
		}

		/// <summary>
		/// Looks up the Dokoper row for the transaction's year, month, plant, warehouse, document
		/// symbol and document number, each sent as equal Min and Max values, then copies that row
		/// into tableDokoperLink37.
		/// </summary>
		void LoadTableRow37tableDokoper()
		{
			if (this.DataSource37tableDokoper != null) {
				this.DataSource37tableDokoper.AddQuery("RokMin"  , tableDokoperLink37.PrepareRok(this.tabletran.Rok.Rok));
				this.DataSource37tableDokoper.AddQuery("RokMax"  , tableDokoperLink37.PrepareRok(this.tabletran.Rok.Rok));
				this.DataSource37tableDokoper.AddQuery("MiesMin"  , tableDokoperLink37.PrepareMies(this.tabletran.Mies));
				this.DataSource37tableDokoper.AddQuery("MiesMax"  , tableDokoperLink37.PrepareMies(this.tabletran.Mies));
				this.DataSource37tableDokoper.AddQuery("SyZakMin"  , tableDokoperLink37.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource37tableDokoper.AddQuery("SyZakMax"  , tableDokoperLink37.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource37tableDokoper.AddQuery("SyMagMin"  , tableDokoperLink37.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource37tableDokoper.AddQuery("SyMagMax"  , tableDokoperLink37.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource37tableDokoper.AddQuery("SyDokMin"  , tableDokoperLink37.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource37tableDokoper.AddQuery("SyDokMax"  , tableDokoperLink37.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource37tableDokoper.AddQuery("NrDokMin"  , tableDokoperLink37.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
				this.DataSource37tableDokoper.AddQuery("NrDokMax"  , tableDokoperLink37.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
				// Runs after all twelve parameters are added and before the row is read below.
				this.DataSource37tableDokoper.ReinitSource();
			}

			// As in the Fenteren lookup, with no data source nothing is read or reset, and
			// tableDokoperLink37 keeps its previous values.
			if (this.DataSource37tableDokoper != null) {
				// Only row 0 is read, and the flags, order symbol and system date it fills are
				// what the condition handlers test.
				if (this.DataSource37tableDokoper.HasRow(0)) {
					 var record = this.DataSource37tableDokoper.ReadRow(0);
					tableDokoperLink37.ReadIdentity(record);
					tableDokoperLink37.ReadRok(record);
					tableDokoperLink37.ReadMies(record);
					tableDokoperLink37.ReadSyZak(record);
					tableDokoperLink37.ReadSyMag(record);
					tableDokoperLink37.ReadSyDok(record);
					tableDokoperLink37.ReadNrDok(record);
					tableDokoperLink37.ReadPotw(record);
					tableDokoperLink37.ReadAkcept(record);
					tableDokoperLink37.ReadWedycji(record);
					tableDokoperLink37.ReadMPK1(record);
					tableDokoperLink37.ReadMPK2(record);
					tableDokoperLink37.ReadMPK3(record);
					tableDokoperLink37.ReadGRZ_MPK(record);
					tableDokoperLink37.ReadZdarz_MPK(record);
					tableDokoperLink37.ReadSyZlec(record);
					tableDokoperLink37.ReadRD_Analityki(record);
					tableDokoperLink37.ReadPartner(record);
					tableDokoperLink37.ReadSyStan(record);
					tableDokoperLink37.ReadDowodKth(record);
					tableDokoperLink37.ReadNrzam(record);
					tableDokoperLink37.ReadSyMOd(record);
					tableDokoperLink37.ReadPartSyDok(record);
					tableDokoperLink37.ReadSyBranz_1(record);
					tableDokoperLink37.ReadTresc(record);
					tableDokoperLink37.ReadDzSyst(record);
				}
				else {
					// A miss clears every field read above to 0, empty, false or
					// Dates.InitialDate. With Potw cleared, for example, a PAR_Potw of T fails
					// v_warunek_akcept the next time a flag handler recomputes it.
					tableDokoperLink37.ResetIdentity();
					tableDokoperLink37.Rok.Rok = 0;
					tableDokoperLink37.Mies = 0;
					tableDokoperLink37.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink37.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink37.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink37.NrDok.NR_dokumentu = 0;
					tableDokoperLink37.Potw.Tak_Nie_P = false;
					tableDokoperLink37.Akcept.Tak_Nie_P = false;
					tableDokoperLink37.Wedycji.Tak_Nie_P = false;
					tableDokoperLink37.MPK1.Konto_synt_ = 0;
					tableDokoperLink37.MPK2.Konto_subs_ = 0;
					tableDokoperLink37.MPK3.Konto_anal_ = 0;
					tableDokoperLink37.GRZ_MPK.Symb_GRZ = "";
					tableDokoperLink37.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableDokoperLink37.SyZlec.Zlecenie_Z = "";
					tableDokoperLink37.RD_Analityki = "";
					tableDokoperLink37.Partner.Konto_anal_ = 0;
					tableDokoperLink37.SyStan.Konto_anal_ = 0;
					tableDokoperLink37.DowodKth.Tresc = "";
					tableDokoperLink37.Nrzam.Nr_dokumentu_1 = "";
					tableDokoperLink37.SyMOd.Konto_anal_ = 0;
					tableDokoperLink37.PartSyDok.SY_dokumentu_Z = "";
					tableDokoperLink37.SyBranz_1.Konto_anal_ = 0;
					tableDokoperLink37.Tresc.Tresc = "";
					tableDokoperLink37.DzSyst = Dates.InitialDate;
				}
			}
		}
	}
}
