using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
	/// <summary>
	/// Implementacja formy Interfejsu
	/// </summary>
	public partial class Tworzenie_ark_spisowych_PROG : System.Windows.Forms.Form, ITworzenie_ark_spisowych_PROG
	{

		/// <summary>
		/// Nazwa miesiąca od
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_od { get {return data_v_Naz_mies_od;}}

		/// <summary>
		/// Nazwa miesiąca do
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_do { get {return data_v_Naz_mies_do;}}

		/// <summary>
		/// Symbol asortymentu śmieciowy PIC
		/// </summary>
		public virtual string Formatv_FenviVo_pic { get {return format_v_FenviVo_pic;}}

		/// <summary>
		/// Symbol asortymentu śmieciowy PIC
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FenviVo_pic
		{ 
			get {return field_v_FenviVo_pic;}
			set {
				// The value is normalised by ZeroStr with the field format before it is compared.
				// Two inputs that normalise to the same string count as no change, so the event
				// does not fire.
				if (field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic)) {
					field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
					// The dirty flag is set only on a real change. It stays set until something
					// else clears it.
					isDirty_v_FenviVo_pic = true;
					// Listeners are called after the field and the dirty flag are updated, so a
					// handler that reads v_FenviVo_pic sees the new value.
					if (eventUpdate_v_FenviVo_pic != null) { eventUpdate_v_FenviVo_pic.Invoke(this, null); }
				}
			}

		}

		/// <summary>
		/// Syn grup asortymentu od
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_SyGrup_od { get {return data_v_SyGrup_od;}}

		/// <summary>
		/// Syn grup asortymentu do
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_SyGrup_do { get {return data_v_SyGrup_do;}}

		/// <summary>
		/// Synonim asortymentu - surowiec od
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_FenviVo_od { get {return data_v_FenviVo_od;}}

		/// <summary>
		/// Synonim asortymentu - surowiec do
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_FenviVo_do { get {return data_v_FenviVo_do;}}

		/// <summary>
		/// Wyróżnik ceny od
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z v_WyrCen_od { get {return data_v_WyrCen_od;}}

		/// <summary>
		/// Wyróżnik ceny do
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z v_WyrCen_do { get {return data_v_WyrCen_do;}}

		/// <summary>
		/// Nazwa asort - materiał od
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu v_NaMat_od { get {return data_v_NaMat_od;}}

		/// <summary>
		/// Nazwa asort - materiał do
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu v_NaMat_do { get {return data_v_NaMat_do;}}

		/// <summary>
		/// Arkusze, które zostały postządzone.
		/// </summary>
		public virtual string Formatv_Arkusz_OK { get {return "X";}}

		/// <summary>
		/// Arkusze, które zostały postządzone.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Arkusz_OK
		{ 
			get {return field_v_Arkusz_OK;}
			set {
				// Assigning the value the flag already holds does nothing: no dirty mark and no
				// event. Setting the same value twice is therefore harmless.
				if (field_v_Arkusz_OK != value) {
					field_v_Arkusz_OK = value;
					isDirty_v_Arkusz_OK = true;
					if (eventUpdate_v_Arkusz_OK != null) { eventUpdate_v_Arkusz_OK.Invoke(this, null); }
				}
			}

		}

		/// <summary>
		/// Arkusze, które zostały postządzone.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Arkusz_OK_String
		{ 
			// The text form uses "X" for true, matching Formatv_Arkusz_OK. Setting it with "X"
			// turns the flag on, and setting it with other text goes through ValBool.
			get { return Language.Str(v_Arkusz_OK, "X"); }
			set { v_Arkusz_OK = Language.ValBool(value, "X"); }
		}


		/// <summary>
		/// Arkusze modyfikuj
		/// </summary>
		public virtual string Formatv_Modyf { get {return "X";}}

		/// <summary>
		/// Arkusze modyfikuj
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyf
		{ 
			get {return field_v_Modyf;}
			set {
				// The event fires only when the value changes. Setting v_Modyf from the header
				// load below therefore notifies listeners only when the decision between modifying
				// and creating changes.
				if (field_v_Modyf != value) {
					field_v_Modyf = value;
					isDirty_v_Modyf = true;
					if (eventUpdate_v_Modyf != null) { eventUpdate_v_Modyf.Invoke(this, null); }
				}
			}

		}

		/// <summary>
		/// Arkusze modyfikuj
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyf_String
		{ 
			// "X" is the marker for true here, the same as Formatv_Modyf returns.
			get { return Language.Str(v_Modyf, "X"); }
			set { v_Modyf = Language.ValBool(value, "X"); }
		}


		/// <summary>
		/// Arkusze tworzyć
		/// </summary>
		public virtual string Formatv_Tworz { get {return "X";}}

		/// <summary>
		/// Arkusze tworzyć
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Tworz
		{ 
			get {return field_v_Tworz;}
			set {
				// Fires eventUpdate_v_Tworz only on an actual change of the create flag.
				if (field_v_Tworz != value) {
					field_v_Tworz = value;
					isDirty_v_Tworz = true;
					if (eventUpdate_v_Tworz != null) { eventUpdate_v_Tworz.Invoke(this, null); }
				}
			}

		}

		/// <summary>
		/// Arkusze tworzyć
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Tworz_String
		{ 
			// "X" marks true, as in Formatv_Tworz.
			get { return Language.Str(v_Tworz, "X"); }
			set { v_Tworz = Language.ValBool(value, "X"); }
		}


		/// <summary>
		/// Arkusze rozpocznij od 1-szej
		/// </summary>
		public virtual string Formatv_Frst { get {return "X";}}

		/// <summary>
		/// Arkusze rozpocznij od 1-szej
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Frst
		{ 
			get {return field_v_Frst;}
			set {
				// Fires eventUpdate_v_Frst only when the "start from the first sheet" flag
				// actually changes.
				if (field_v_Frst != value) {
					field_v_Frst = value;
					isDirty_v_Frst = true;
					if (eventUpdate_v_Frst != null) { eventUpdate_v_Frst.Invoke(this, null); }
				}
			}

		}

		/// <summary>
		/// Arkusze rozpocznij od 1-szej
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Frst_String
		{ 
			// "X" marks true, as in Formatv_Frst.
			get { return Language.Str(v_Frst, "X"); }
			set { v_Frst = Language.ValBool(value, "X"); }
		}


		/// <summary>
		/// pierwszy dzień miesiąca
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Dzien_pocz_akt_mie { get {return data_v_Dzien_pocz_akt_mie;}}

		/// <summary>
		/// miesiąc
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_Miesiac { get {return data_v_Miesiac;}}

		/// <summary>
		/// rok
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok { get {return data_v_Rok;}}

		/// <summary>
		/// plik wydruku
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_Wydr { get {return data_vs_Plik_ROB_Wydr;}}

		/// <summary>
		/// gęstość wydruku
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku { get {return data_vs_Gestosc_wydruku;}}

		/// <summary>
		/// długość pionowa strony
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku { get {return data_vs_DL_strony_wydruku;}}

		/// <summary>
		/// wydruk na ekran
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView { get {return data_vs_EkrPrnPlikView;}}

		/// <summary>
		/// Klasa ok
		/// </summary>
		public virtual string Formatv_kl_ok { get {return format_v_kl_ok;}}

		/// <summary>
		/// Klasa ok
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{ 
			get {return field_v_kl_ok;}
			set {
				// Normalises with format_v_kl_ok before comparing, as for v_FenviVo_pic, so equal
				// normalised values raise no event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) { eventUpdate_v_kl_ok.Invoke(this, null); }
				}
			}

		}


		/// <summary>
		/// Tworzyć takie arkusze, które są bez zmian.
		/// </summary>
		public virtual string Formatv_bylo_ok { get {return "X";}}

		/// <summary>
		/// Tworzyć takie arkusze, które są bez zmian.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{ 
			get {return field_v_bylo_ok;}
			set {
				// Notifies listeners only when the flag for creating unchanged sheets changes.
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) { eventUpdate_v_bylo_ok.Invoke(this, null); }
				}
			}

		}

		/// <summary>
		/// Tworzyć takie arkusze, które są bez zmian.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{ 
			// The text form uses "X" for true, matching Formatv_bylo_ok.
			get { return Language.Str(v_bylo_ok, "X"); }
			set { v_bylo_ok = Language.ValBool(value, "X"); }
		}



		/// <summary>
		/// Aktualny stan spisany
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Akt_stan_spisany;

		/// <summary>
		/// Asort = 0 nic nie tworzyć
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Asort_0;

		/// <summary>
		/// 1 arkusz
		/// </summary>
		public event System.EventHandler eventUpdate_ve_1_arkusz;

		/// <summary>
		/// Il pozycji na arkuszu
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Il_poz_arkusz;

		/// <summary>
		/// Numer od 1
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Numer_od_1;

		/// <summary>
		/// Wszystkie
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Wszystkie;

		/// <summary>
		/// Wyróżnik
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Wyroznik;

		/// <summary>
		/// Klucz
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Klucz;

		/// <summary>
		/// Dokumenty
		/// </summary>
		public event System.EventHandler eventUpdate_ve_Dokumenty;

		/// <summary>
		/// więcej niż 1 zakład czy jest tylko 1 
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_zak;

		/// <summary>
		/// więcej niż 1 magazyn czy jest tylko 1 
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_stan;

		/// <summary>
		/// więcej niż 0 konto czy jest tylko 1 
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_matodp;

		/// <summary>
		/// Od podgrupy czy podgrupa istnieje
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_SyGrup_od;

		/// <summary>
		/// Do podgrupy czy podgrupa istnieje
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_SyGrup_do;

		/// <summary>
		/// jest Konto wyrobu sortowane czy jest tylko 1 
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_SyMod_0;

		/// <summary>
		/// Krótka tabela zakł
		/// </summary>
		public event System.EventHandler eventUpdate_v_1_zak;

		/// <summary>
		/// Symbol asortymentu śmieciowy PIC
		/// </summary>
		public event System.EventHandler eventUpdate_v_FenviVo_pic;

		/// <summary>
		/// Arkusze, które zostały postządzone.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Arkusz_OK;

		/// <summary>
		/// Arkusze modyfikuj
		/// </summary>
		public event System.EventHandler eventUpdate_v_Modyf;

		/// <summary>
		/// Arkusze tworzyć
		/// </summary>
		public event System.EventHandler eventUpdate_v_Tworz;

		/// <summary>
		/// Arkusze rozpocznij od 1-szej
		/// </summary>
		public event System.EventHandler eventUpdate_v_Frst;

		/// <summary>
		/// Klasa ok
		/// </summary>
		public event System.EventHandler eventUpdate_v_kl_ok;

		/// <summary>
		/// Tworzyć takie arkusze, które są bez zmian.
		/// </summary>
		public event System.EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Procedura aktualizacji ekranu po zmianie tabeli ve_SyZak (SY_zakladu_Z)
		/// </summary>
		private void Update_ve_SyZak(object sender, System.EventArgs e)
		{
			// Reloads every lookup that depends on the plant, in order, when the plant changes.
			// The plant row is loaded first, then the account and sheet rows, because all of them
			// filter on the new plant.
			LoadTableRow67tableSZakl();
			LoadTableRow72tableStanKosz();
			LoadTableRow88tableInw();
			LoadTableRow96tableNagInWyp();
			LoadTableRow102tableNagInWyp();
			LoadTableRow114tableSMod();
			// Rebinding comes last so the controls show the values and flags set by all the loads
			// above, not a mix of old and new.
			BindControls();
		}

		/// <summary>
		/// Procedura aktualizacji ekranu po zmianie tabeli ve_SyStan (Konto_anal_)
		/// </summary>
		private void Update_ve_SyStan(object sender, System.EventArgs e)
		{
			// A change of stock account leaves the plant row valid, so loading starts at the
			// account lookup. Every load below it also filters on the account and must run again.
			LoadTableRow72tableStanKosz();
			LoadTableRow88tableInw();
			LoadTableRow96tableNagInWyp();
			LoadTableRow102tableNagInWyp();
			LoadTableRow114tableSMod();
			BindControls();
		}

		/// <summary>
		/// Procedura aktualizacji ekranu po zmianie tabeli ve_SyMOd (Konto_anal_)
		/// </summary>
		private void Update_ve_SyMOd(object sender, System.EventArgs e)
		{
			// Only the two loads that filter on ve_SyMOd depend on it. The plant and account rows
			// stay as they are.
			LoadTableRow102tableNagInWyp();
			LoadTableRow114tableSMod();
			BindControls();
		}

		/// <summary>
		/// Poziome ładowanie wszystkich pól do zmiennych programu
		/// </summary>
		private void LoadTableRow67tableSZakl()
		{
			if (DataSource67tableSZakl != null)
			{
				// Min and max get the same value, so the range query becomes an exact match on the
				// chosen plant. For plant 5 it reads rows from 5 to 5.
				DataSource67tableSZakl.AddQuery("SyZakMin", tableSZaklLink67.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource67tableSZakl.AddQuery("SyZakMax", tableSZaklLink67.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				// Both query bounds must be added before ReinitSource. Otherwise the source
				// re-reads with the filter from the previous selection.
				DataSource67tableSZakl.ReinitSource();
			}
			if (DataSource67tableSZakl != null)
			{
				// Only the first row is used. If the query returns several rows, the rest are
				// ignored.
				if (DataSource67tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource67tableSZakl.ReadRow(0);
					tableSZaklLink67.ReadIdentity(row);
					tableSZaklLink67.ReadSyZak(row);
					tableSZaklLink67.ReadNaZak(row);
					v_jest_zak = true;
				}
				else
				{
					// With no matching row, the link fields are reset to zero, empty or false.
					// Values from the previous plant would otherwise stay visible and pass for a
					// match. v_jest_zak tells the other code which case happened.
					tableSZaklLink67.ResetIdentity();
					tableSZaklLink67.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink67.NaZak.nazwa = "";
					v_jest_zak = false;
				}
			}
		}

		/// <summary>
		/// Poziome ładowanie wszystkich pól do zmiennych programu
		/// </summary>
		private void LoadTableRow72tableStanKosz()
		{
			if (DataSource72tableStanKosz != null)
			{
				// Plant and account are both pinned to a single value, so at most the row for that
				// pair is expected. Only row 0 is read below.
				DataSource72tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink72.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource72tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink72.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource72tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink72.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource72tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink72.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource72tableStanKosz.ReinitSource();
			}
			if (DataSource72tableStanKosz != null)
			{
				if (DataSource72tableStanKosz.HasRow(0))
				{
					DataRowView row = DataSource72tableStanKosz.ReadRow(0);
					tableStanKoszLink72.ReadIdentity(row);
					tableStanKoszLink72.ReadSyZak(row);
					tableStanKoszLink72.ReadSyStan(row);
					tableStanKoszLink72.ReadNaStan(row);
					v_jest_stan = true;
				}
				else
				{
					// Resets the account fields to zero or empty when the plant and account pair
					// has no row. v_jest_stan = false marks the account as not found.
					tableStanKoszLink72.ResetIdentity();
					tableStanKoszLink72.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink72.SyStan.Konto_anal_ = 0;
					tableStanKoszLink72.NaStan.nazwa = "";
					v_jest_stan = false;
				}
			}
		}

		/// <summary>
		/// Poziome ładowanie wszystkich pól do zmiennych programu
		/// </summary>
		private void LoadTableRow88tableInw()
		{
			if (DataSource88tableInw != null)
			{
				DataSource88tableInw.AddQuery("SyZakMin", tableInwLink88.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource88tableInw.AddQuery("SyZakMax", tableInwLink88.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				// The warehouse range is filled from the stock account number
				// ve_SyStan.Konto_anal_, so the same number serves as the warehouse key for this
				// lookup.
				DataSource88tableInw.AddQuery("SyMagMin", tableInwLink88.PrepareSyMag(ve_SyStan.Konto_anal_));
				DataSource88tableInw.AddQuery("SyMagMax", tableInwLink88.PrepareSyMag(ve_SyStan.Konto_anal_));
				DataSource88tableInw.ReinitSource();
			}
			if (DataSource88tableInw != null)
			{
				if (DataSource88tableInw.HasRow(0))
				{
					DataRowView row = DataSource88tableInw.ReadRow(0);
					tableInwLink88.ReadIdentity(row);
					tableInwLink88.ReadSyZak(row);
					tableInwLink88.ReadSyMag(row);
					tableInwLink88.ReadWyroznik(row);
					tableInwLink88.ReadNrArk(row);
					tableInwLink88.ReadNrPoz(row);
				}
				else
				{
					// Without a stored row, the sheet and position numbers restart from zero, and
					// the marker flag is false.
					tableInwLink88.ResetIdentity();
					tableInwLink88.SyZak.SY_zakladu_Z = 0;
					tableInwLink88.SyMag.SY_magazynu_Z = 0;
					tableInwLink88.Wyroznik.Tak_Nie_P = false;
					tableInwLink88.NrArk.SY_zakladu_Z = 0;
					tableInwLink88.NrPoz.NR_dokumentu = 0;
				}
			}
		}

		/// <summary>
		/// Poziome ładowanie wszystkich pól do zmiennych programu
		/// </summary>
		private void LoadTableRow96tableNagInWyp()
		{
			if (DataSource96tableNagInWyp != null)
			{
				DataSource96tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink96.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource96tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink96.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource96tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink96.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource96tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink96.PrepareSyStan(ve_SyStan.Konto_anal_));
				// This lookup always asks for account 0, not the one picked in ve_SyMOd. It only
				// records in v_jest_SyMod_0 whether a header with account 0 exists for this plant
				// and stock account.
				DataSource96tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink96.PrepareSyMOd(0));
				DataSource96tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink96.PrepareSyMOd(0));
				DataSource96tableNagInWyp.ReinitSource();
			}
			if (DataSource96tableNagInWyp != null)
			{
				// Finding the header sets v_jest_SyMod_0 to true. Its absence clears it in the
				// branch below.
				if (DataSource96tableNagInWyp.HasRow(0))
				{
					DataRowView row = DataSource96tableNagInWyp.ReadRow(0);
					tableNagInWypLink96.ReadIdentity(row);
					tableNagInWypLink96.ReadSyZak(row);
					tableNagInWypLink96.ReadSyStan(row);
					tableNagInWypLink96.ReadSyMOd(row);
					v_jest_SyMod_0 = true;
				}
				else
				{
					// Clears the header keys so a missing header with account 0 does not leave the
					// keys of an earlier selection behind.
					tableNagInWypLink96.ResetIdentity();
					tableNagInWypLink96.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink96.SyStan.Konto_anal_ = 0;
					tableNagInWypLink96.SyMOd.Konto_anal_ = 0;
					v_jest_SyMod_0 = false;
				}
			}
		}

		/// <summary>
		/// Poziome ładowanie wszystkich pól do zmiennych programu
		/// </summary>
		private void LoadTableRow102tableNagInWyp()
		{
			if (DataSource102tableNagInWyp != null)
			{
				DataSource102tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink102.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource102tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink102.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
				DataSource102tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink102.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource102tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink102.PrepareSyStan(ve_SyStan.Konto_anal_));
				DataSource102tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink102.PrepareSyMOd(ve_SyMOd.Konto_anal_));
				DataSource102tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink102.PrepareSyMOd(ve_SyMOd.Konto_anal_));
				DataSource102tableNagInWyp.ReinitSource();
			}
			if (DataSource102tableNagInWyp != null)
			{
				// Read order follows the fields of the link: keys first, then the dates, flags and
				// items per sheet.
				if (DataSource102tableNagInWyp.HasRow(0))
				{
					DataRowView row = DataSource102tableNagInWyp.ReadRow(0);
					tableNagInWypLink102.ReadIdentity(row);
					tableNagInWypLink102.ReadSyZak(row);
					tableNagInWypLink102.ReadSyStan(row);
					tableNagInWypLink102.ReadSyMOd(row);
					tableNagInWypLink102.ReadDzInwR(row);
					tableNagInWypLink102.ReadDzInwZ(row);
					tableNagInWypLink102.ReadWyroznik(row);
					tableNagInWypLink102.Read_1Ark(row);
					tableNagInWypLink102.ReadNrOd1(row);
					tableNagInWypLink102.ReadIlPozArk(row);
					// A header matching plant, account and ve_SyMOd means sheets already exist for
					// this selection, so the screen switches to modifying them. With no match,
					// v_Modyf is false and new sheets are created.
					v_Modyf = true;
				}
				else
				{
					// Dates go back to Dates.InitialDate and the flags to false, so a new sheet
					// set starts from neutral settings, not from the last header read.
					tableNagInWypLink102.ResetIdentity();
					tableNagInWypLink102.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink102.SyStan.Konto_anal_ = 0;
					tableNagInWypLink102.SyMOd.Konto_anal_ = 0;
					// Both dates are set to InitialDate, not left empty, so code reading them
					// always gets a valid date value.
					tableNagInWypLink102.DzInwR = Dates.InitialDate;
					tableNagInWypLink102.DzInwZ = Dates.InitialDate;
					tableNagInWypLink102.Wyroznik.Tak_Nie_P = false;
					tableNagInWypLink102._1Ark.Tak_Nie_P = false;
					tableNagInWypLink102.NrOd1.Tak_Nie_P = false;
					tableNagInWypLink102.IlPozArk.NR_dokumentu = 0;
					v_Modyf = false;
				}
			}
		}
	}
}
