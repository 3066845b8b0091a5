/*
 * Walks the rows of a TableK_O_P_ record source and hands each row's field values, formatted by
 * Language.Str, to a TextOutputEngine, from a small dialog that shows only a read-only number. Run
 * builds the ExecutionControl, subscribes BindControls to the record's update events, creates the
 * output engine and shows the dialog. InitializeForm then opens the source and repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize for row numbers 0, 1, 2 and so on until a
 * row cannot be loaded. Terminate finishes any pending row, unsubscribes the handlers, closes the
 * form and calls Generate on the engine. Keys go from ProcessCmdKey into ProcessKeys, which can
 * reload the data or end the task. The steps share executionControl's flags and the single
 * tableK_O_P_ record that holds the current row.
 */
using EMat.Main_Program;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// The form's controls matter little here: the work is the row loop started from Run, and the
	/// form exists so that ExecutionControl has a dialog to show and keys to route. The visible
	/// part is one label and one disabled, read-only NumberEditor that BindControls refreshes. Two
	/// CursorParkControls sit off-screen at (-500,-500) and act as markers for the start and end of
	/// the tab order.
	/// </summary>
	public class Export_K_O_P_ : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run. BindControls checks for that, but most other
		/// members dereference it directly and must not be called before Run. Its flags tie the
		/// methods together: IsActive and IsTerminating guard shutdown, FinalizeRecord stops a row
		/// from being appended twice, IsOnClosed stops a second Close, BindControls suppresses
		/// refreshes during loads, and DisableKeys is raised while a key or a row load is in
		/// progress.
		/// </summary>
		public ExecutionControl



	executionControl;
	/// <summary>
	/// Built in RegisterFields with this form as owner, and then passed to each Register call on
	/// tableK_O_P_. Both constructors call RegisterFields, so reflect is set before any other
	/// member runs.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Created in Run with the parent's P_Sciezka value trimmed by Strings.STrim. RowFinalize
	/// appends to it once per finalized row, and Terminate calls Generate on it and then sets it to
	/// null. Any code that appends after Terminate must first check it for null.
	/// </summary>
	public TextOutputEngine IOExport_K_O_P_;


	/// <summary>
	/// Set only by the constructor that takes a parent, which Provide uses. Run reads
	/// parent.P_Sciezka, so a form built with the parameterless constructor must have parent
	/// assigned before Run is called.
	/// </summary>
	[global::KMPRuntime.Attribute.ParentProgram(false, true)]
	public iExport_90_174 parent; //*program
	/// <summary>
	/// The form owns this one record instance for its whole life. It holds the values of the
	/// current row only. DataInitialize overwrites or resets it for each row number, RowFinalize
	/// formats it for output, and InitializeForm calls Insert, Update or Delete on it according to
	/// the mode.
	/// </summary>
	public TableK_O_P_ tableK_O_P_ = new TableK_O_P_(); //record


	/// <summary>
	/// Obtained from tableK_O_P_.GetSource in InitDatabase, and it may be null. DataInitialize
	/// treats null as "no row". Terminate clears the field, so any row load after Terminate reports
	/// that no row exists until InitDatabase runs again.
	/// </summary>
	public DataEngine DataSourcetableK_O_P_;

	/// <summary>
	/// Created in Run with this form and set to null together with the output engine. RowFinalize
	/// names its class through typeof when it appends a row.
	/// </summary>
	Report_Export_K_O_P__Export_K_O_P_ textDataExport_K_O_P__Export_K_O_P_;

		/// <summary>
		/// Designer container; Dispose releases it only when disposing is true and it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The only data control on the form. The designer makes it disabled, read-only and not a
		/// tab stop, and BindControls writes into it the value of Runtime.IterCount(this,0).
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Static caption placed to the left of EditEmpty_Name; no code outside InitializeComponent
		/// touches it.
		/// </summary>
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen marker with tab index 0. ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it at the start of each row.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen marker with tab index 110. PerformGUI compares the tab index it receives
		/// against this control's index to detect that focus has reached the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The designer needs this parameterless constructor. It leaves parent null, so Run cannot
		/// be used until parent has been set.
		/// </summary>
		public Export_K_O_P_()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Registration comes after InitializeComponent so that reflect exists before anything
			// reads fields through it. It runs in the constructor, before executionControl exists.
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide. It stores the calling program so that Run can read
		/// P_Sciezka from it later.
		/// </summary>
		public Export_K_O_P_(iExport_90_174 parentControl)
		{
			// The controls must exist before parent is stored and the fields are registered, which
			// matches the order in the parameterless constructor.
			InitializeComponent();

			parent=parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls(object,EventArgs) to the record's update events, covering both
		/// the events on tableK_O_P_ itself and those on its nested parts such as Nazwisko or
		/// Data_urodzenia. Once subscribed, any change to a field refreshes the display through
		/// BindControls. Run calls this once, and DataInitialize calls it again after each row
		/// load. If a field is added, it needs a line here and a matching line in
		/// UnregisterUpdateHandlers, or the event will keep a handler after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
		tableK_O_P_.eventUpdate_Nr_ewidencyjny_prac_+=new EventHandler(this.BindControls);
		tableK_O_P_.Nazwisko.eventUpdate_Nazwa_1+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Imie_pierwsze+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Imie_drugie+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Imie_ojca+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Imie_matki+=new EventHandler(this.BindControls);
		tableK_O_P_.Nazwisko_rodowe.eventUpdate_Nazwa_1+=new EventHandler(this.BindControls);
		tableK_O_P_.Nazwisko_rodow_matki.eventUpdate_Nazwa_1+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_urodzenia.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Miejsce_urodzenia.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Plec+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_data.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_kraj.eventUpdate_Tytul+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_wojew_.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_kod_pocz.eventUpdate_Kod_pocztowy+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_poczta.eventUpdate_Poczta+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_miasto.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_ulica.eventUpdate_Ulica+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Adres_staly_nr_domu+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Adres_staly_nr_miesz+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_gmina.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_powiat.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_data.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_kraj.eventUpdate_Tytul+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_wojew.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_kod_pocz.eventUpdate_Kod_pocztowy+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_poczta.eventUpdate_Poczta+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_miasto.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_ulica.eventUpdate_Ulica+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Adres_tymcz_nr_domu+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Adres_tymcz_nr_miesz+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_gmina.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_powiat.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Telefon+=new EventHandler(this.BindControls);
		tableK_O_P_.NIP.eventUpdate_Nip+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_PESEL+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Urzad_Skarbowy+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Nr_dowodu_osobistego+=new EventHandler(this.BindControls);
		tableK_O_P_.Organ_wydajacy_DO.eventUpdate_DO_Organ+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_wydania_DO.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Miejsce_wydania.eventUpdate_Miasto+=new EventHandler(this.BindControls);
		tableK_O_P_.Paszport.eventUpdate_Nip+=new EventHandler(this.BindControls);
		tableK_O_P_.Narodowosc.eventUpdate_Tytul+=new EventHandler(this.BindControls);
		tableK_O_P_.Obywatelstwo.eventUpdate_Tytul+=new EventHandler(this.BindControls);
		tableK_O_P_.Stan_cywilny.eventUpdate_Tytul+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Poziom_wyksztalcenia+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Tytul_naukowy+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Zawod_wyuczony+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Zawod_wykonywany+=new EventHandler(this.BindControls);
		tableK_O_P_.Nazwa_szkoly.eventUpdate_Nazwa_1+=new EventHandler(this.BindControls);
		tableK_O_P_.Rok_ukonczenia.eventUpdate_Rok+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Nr_swiadectwa+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_EmerytRencista+=new EventHandler(this.BindControls);
		tableK_O_P_.Konto_osob_BANK.eventUpdate_Bank+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Konto_osob_RACH+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Grupa_inwalidzka+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Grupa_ubezp_w_ZUS+=new EventHandler(this.BindControls);
		tableK_O_P_.Czlonek_spoldzielni.eventUpdate_Tak_Nie_P+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Numer_akt+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Numer_archiwalny+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_STATUS_kartoteki+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_zawiesz_OD.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_zawiesz_DO.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_deklaracji_ZUS.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.BlokadaZusNrDow.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Kadrowiec.eventUpdate_Operator+=new EventHandler(this.BindControls);
		tableK_O_P_.Rachmistrz.eventUpdate_Operator+=new EventHandler(this.BindControls);
		tableK_O_P_.Karta_pobytu.eventUpdate_Tak_Nie_P+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Kasa_chorych+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Kod_zawieszenia+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_1+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_2+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_3+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_4+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_5+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_6+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_7+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_um_z_kasa_chor.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_wydania_PASZP.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_waznosci_PASZP.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_uprawn_emerre.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Data_zaloz_KOP.eventUpdate_Data+=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty.eventUpdate_Obroty+=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty_1.eventUpdate_Obroty+=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty_2.eventUpdate_Obroty+=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty_3.eventUpdate_Obroty+=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty_4.eventUpdate_Obroty+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Stan_ostatniej_umowy+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_8+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_9+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_10+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_11+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_12+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_13+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_14+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_15+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_16+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Operator_zaloz_KOP+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_17+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_18+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_19+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_20+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_E_mail+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Nazwa_oper_zaloz_KOP+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_21+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_22+=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_23+=new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. Removing with a new EventHandler works
		/// because C# delegates compare equal when they have the same target and method, so each -=
		/// removes the handler that the matching += added. DataInitialize calls this before loading
		/// a row so that assigning many fields does not run BindControls once per field, and
		/// Terminate calls it during shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
		tableK_O_P_.eventUpdate_Nr_ewidencyjny_prac_-=new EventHandler(this.BindControls);
		tableK_O_P_.Nazwisko.eventUpdate_Nazwa_1-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Imie_pierwsze-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Imie_drugie-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Imie_ojca-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Imie_matki-=new EventHandler(this.BindControls);
		tableK_O_P_.Nazwisko_rodowe.eventUpdate_Nazwa_1-=new EventHandler(this.BindControls);
		tableK_O_P_.Nazwisko_rodow_matki.eventUpdate_Nazwa_1-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_urodzenia.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Miejsce_urodzenia.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Plec-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_data.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_kraj.eventUpdate_Tytul-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_wojew_.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_kod_pocz.eventUpdate_Kod_pocztowy-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_poczta.eventUpdate_Poczta-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_miasto.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_ulica.eventUpdate_Ulica-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Adres_staly_nr_domu-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Adres_staly_nr_miesz-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_gmina.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_staly_powiat.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_data.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_kraj.eventUpdate_Tytul-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_wojew.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_kod_pocz.eventUpdate_Kod_pocztowy-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_poczta.eventUpdate_Poczta-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_miasto.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_ulica.eventUpdate_Ulica-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Adres_tymcz_nr_domu-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Adres_tymcz_nr_miesz-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_gmina.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.Adres_tymcz_powiat.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Telefon-=new EventHandler(this.BindControls);
		tableK_O_P_.NIP.eventUpdate_Nip-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_PESEL-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Urzad_Skarbowy-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Nr_dowodu_osobistego-=new EventHandler(this.BindControls);
		tableK_O_P_.Organ_wydajacy_DO.eventUpdate_DO_Organ-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_wydania_DO.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Miejsce_wydania.eventUpdate_Miasto-=new EventHandler(this.BindControls);
		tableK_O_P_.Paszport.eventUpdate_Nip-=new EventHandler(this.BindControls);
		tableK_O_P_.Narodowosc.eventUpdate_Tytul-=new EventHandler(this.BindControls);
		tableK_O_P_.Obywatelstwo.eventUpdate_Tytul-=new EventHandler(this.BindControls);
		tableK_O_P_.Stan_cywilny.eventUpdate_Tytul-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Poziom_wyksztalcenia-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Tytul_naukowy-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Zawod_wyuczony-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Zawod_wykonywany-=new EventHandler(this.BindControls);
		tableK_O_P_.Nazwa_szkoly.eventUpdate_Nazwa_1-=new EventHandler(this.BindControls);
		tableK_O_P_.Rok_ukonczenia.eventUpdate_Rok-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Nr_swiadectwa-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_EmerytRencista-=new EventHandler(this.BindControls);
		tableK_O_P_.Konto_osob_BANK.eventUpdate_Bank-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Konto_osob_RACH-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Grupa_inwalidzka-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Grupa_ubezp_w_ZUS-=new EventHandler(this.BindControls);
		tableK_O_P_.Czlonek_spoldzielni.eventUpdate_Tak_Nie_P-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Numer_akt-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Numer_archiwalny-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_STATUS_kartoteki-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_zawiesz_OD.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_zawiesz_DO.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_deklaracji_ZUS.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.BlokadaZusNrDow.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Kadrowiec.eventUpdate_Operator-=new EventHandler(this.BindControls);
		tableK_O_P_.Rachmistrz.eventUpdate_Operator-=new EventHandler(this.BindControls);
		tableK_O_P_.Karta_pobytu.eventUpdate_Tak_Nie_P-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Kasa_chorych-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Kod_zawieszenia-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_1-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_2-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_3-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_4-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_5-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_6-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_7-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_um_z_kasa_chor.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_wydania_PASZP.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_waznosci_PASZP.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_uprawn_emerre.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Data_zaloz_KOP.eventUpdate_Data-=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty.eventUpdate_Obroty-=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty_1.eventUpdate_Obroty-=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty_2.eventUpdate_Obroty-=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty_3.eventUpdate_Obroty-=new EventHandler(this.BindControls);
		tableK_O_P_.Obroty_4.eventUpdate_Obroty-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Stan_ostatniej_umowy-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_8-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_9-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_10-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_11-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_12-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_13-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_14-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_15-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_16-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Operator_zaloz_KOP-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_17-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_18-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_19-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_20-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_E_mail-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Nazwa_oper_zaloz_KOP-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_21-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_22-=new EventHandler(this.BindControls);
		tableK_O_P_.eventUpdate_Empty_Name_23-=new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers each record field with it, in the same field order
		/// that DataInitialize reads and RowFinalize formats. Any change to that order should be
		/// made in all three places together.
		/// </summary>
		private void RegisterFields()
		{
			reflect=new  FieldStack(this,false);
		tableK_O_P_.RegisterNr_ewidencyjny_prac_(reflect);
		tableK_O_P_.RegisterNazwisko(reflect);
		tableK_O_P_.RegisterImie_pierwsze(reflect);
		tableK_O_P_.RegisterImie_drugie(reflect);
		tableK_O_P_.RegisterImie_ojca(reflect);
		tableK_O_P_.RegisterImie_matki(reflect);
		tableK_O_P_.RegisterNazwisko_rodowe(reflect);
		tableK_O_P_.RegisterNazwisko_rodow_matki(reflect);
		tableK_O_P_.RegisterData_urodzenia(reflect);
		tableK_O_P_.RegisterMiejsce_urodzenia(reflect);
		tableK_O_P_.RegisterPlec(reflect);
		tableK_O_P_.RegisterAdres_staly_data(reflect);
		tableK_O_P_.RegisterAdres_staly_kraj(reflect);
		tableK_O_P_.RegisterAdres_staly_wojew_(reflect);
		tableK_O_P_.RegisterAdres_staly_kod_pocz(reflect);
		tableK_O_P_.RegisterAdres_staly_poczta(reflect);
		tableK_O_P_.RegisterAdres_staly_miasto(reflect);
		tableK_O_P_.RegisterAdres_staly_ulica(reflect);
		tableK_O_P_.RegisterAdres_staly_nr_domu(reflect);
		tableK_O_P_.RegisterAdres_staly_nr_miesz(reflect);
		tableK_O_P_.RegisterAdres_staly_gmina(reflect);
		tableK_O_P_.RegisterAdres_staly_powiat(reflect);
		tableK_O_P_.RegisterAdres_tymcz_data(reflect);
		tableK_O_P_.RegisterAdres_tymcz_kraj(reflect);
		tableK_O_P_.RegisterAdres_tymcz_wojew(reflect);
		tableK_O_P_.RegisterAdres_tymcz_kod_pocz(reflect);
		tableK_O_P_.RegisterAdres_tymcz_poczta(reflect);
		tableK_O_P_.RegisterAdres_tymcz_miasto(reflect);
		tableK_O_P_.RegisterAdres_tymcz_ulica(reflect);
		tableK_O_P_.RegisterAdres_tymcz_nr_domu(reflect);
		tableK_O_P_.RegisterAdres_tymcz_nr_miesz(reflect);
		tableK_O_P_.RegisterAdres_tymcz_gmina(reflect);
		tableK_O_P_.RegisterAdres_tymcz_powiat(reflect);
		tableK_O_P_.RegisterTelefon(reflect);
		tableK_O_P_.RegisterNIP(reflect);
		tableK_O_P_.RegisterPESEL(reflect);
		tableK_O_P_.RegisterUrzad_Skarbowy(reflect);
		tableK_O_P_.RegisterNr_dowodu_osobistego(reflect);
		tableK_O_P_.RegisterOrgan_wydajacy_DO(reflect);
		tableK_O_P_.RegisterData_wydania_DO(reflect);
		tableK_O_P_.RegisterMiejsce_wydania(reflect);
		tableK_O_P_.RegisterPaszport(reflect);
		tableK_O_P_.RegisterNarodowosc(reflect);
		tableK_O_P_.RegisterObywatelstwo(reflect);
		tableK_O_P_.RegisterStan_cywilny(reflect);
		tableK_O_P_.RegisterPoziom_wyksztalcenia(reflect);
		tableK_O_P_.RegisterTytul_naukowy(reflect);
		tableK_O_P_.RegisterZawod_wyuczony(reflect);
		tableK_O_P_.RegisterZawod_wykonywany(reflect);
		tableK_O_P_.RegisterNazwa_szkoly(reflect);
		tableK_O_P_.RegisterRok_ukonczenia(reflect);
		tableK_O_P_.RegisterNr_swiadectwa(reflect);
		tableK_O_P_.RegisterEmerytRencista(reflect);
		tableK_O_P_.RegisterKonto_osob_BANK(reflect);
		tableK_O_P_.RegisterKonto_osob_RACH(reflect);
		tableK_O_P_.RegisterGrupa_inwalidzka(reflect);
		tableK_O_P_.RegisterGrupa_ubezp_w_ZUS(reflect);
		tableK_O_P_.RegisterCzlonek_spoldzielni(reflect);
		tableK_O_P_.RegisterNumer_akt(reflect);
		tableK_O_P_.RegisterNumer_archiwalny(reflect);
		tableK_O_P_.RegisterSTATUS_kartoteki(reflect);
		tableK_O_P_.RegisterData_zawiesz_OD(reflect);
		tableK_O_P_.RegisterData_zawiesz_DO(reflect);
		tableK_O_P_.RegisterData_deklaracji_ZUS(reflect);
		tableK_O_P_.RegisterBlokadaZusNrDow(reflect);
		tableK_O_P_.RegisterKadrowiec(reflect);
		tableK_O_P_.RegisterRachmistrz(reflect);
		tableK_O_P_.RegisterKarta_pobytu(reflect);
		tableK_O_P_.RegisterKasa_chorych(reflect);
		tableK_O_P_.RegisterKod_zawieszenia(reflect);
		tableK_O_P_.RegisterEmpty_Name(reflect);
		tableK_O_P_.RegisterEmpty_Name_1(reflect);
		tableK_O_P_.RegisterEmpty_Name_2(reflect);
		tableK_O_P_.RegisterEmpty_Name_3(reflect);
		tableK_O_P_.RegisterEmpty_Name_4(reflect);
		tableK_O_P_.RegisterEmpty_Name_5(reflect);
		tableK_O_P_.RegisterEmpty_Name_6(reflect);
		tableK_O_P_.RegisterEmpty_Name_7(reflect);
		tableK_O_P_.RegisterData_um_z_kasa_chor(reflect);
		tableK_O_P_.RegisterData_wydania_PASZP(reflect);
		tableK_O_P_.RegisterData_waznosci_PASZP(reflect);
		tableK_O_P_.RegisterData_uprawn_emerre(reflect);
		tableK_O_P_.RegisterData_zaloz_KOP(reflect);
		tableK_O_P_.RegisterObroty(reflect);
		tableK_O_P_.RegisterObroty_1(reflect);
		tableK_O_P_.RegisterObroty_2(reflect);
		tableK_O_P_.RegisterObroty_3(reflect);
		tableK_O_P_.RegisterObroty_4(reflect);
		tableK_O_P_.RegisterStan_ostatniej_umowy(reflect);
		tableK_O_P_.RegisterEmpty_Name_8(reflect);
		tableK_O_P_.RegisterEmpty_Name_9(reflect);
		tableK_O_P_.RegisterEmpty_Name_10(reflect);
		tableK_O_P_.RegisterEmpty_Name_11(reflect);
		tableK_O_P_.RegisterEmpty_Name_12(reflect);
		tableK_O_P_.RegisterEmpty_Name_13(reflect);
		tableK_O_P_.RegisterEmpty_Name_14(reflect);
		tableK_O_P_.RegisterEmpty_Name_15(reflect);
		tableK_O_P_.RegisterEmpty_Name_16(reflect);
		tableK_O_P_.RegisterOperator_zaloz_KOP(reflect);
		tableK_O_P_.RegisterEmpty_Name_17(reflect);
		tableK_O_P_.RegisterEmpty_Name_18(reflect);
		tableK_O_P_.RegisterEmpty_Name_19(reflect);
		tableK_O_P_.RegisterEmpty_Name_20(reflect);
		tableK_O_P_.RegisterE_mail(reflect);
		tableK_O_P_.RegisterNazwa_oper_zaloz_KOP(reflect);
		tableK_O_P_.RegisterEmpty_Name_21(reflect);
		tableK_O_P_.RegisterEmpty_Name_22(reflect);
		tableK_O_P_.RegisterEmpty_Name_23(reflect);
		}

		/// <summary>
		/// Passes the request on to the record. RowLoadData calls it after the values for a row are
		/// in place, so the row starts out not dirty whether it was read from the source or reset
		/// to defaults.
		/// </summary>
		private void ResetDirty()
		{
			tableK_O_P_.ResetDirty();

		}

		/// <summary>
		/// Factory used by the parent program. It always goes through the constructor that sets
		/// parent, which Run needs.
		/// </summary>
		public static Export_K_O_P_ Provide(iExport_90_174 parentControl)
		{
			return new Export_K_O_P_(parentControl);
		}

		/// <summary>
		/// Safe to call more than once: after the first call IsActive is false and later calls
		/// return at once. Terminate calls it after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			executionControl.IsActive=false;

		}

		/// <summary>
		/// Called first for each loaded row. Setting FinalizeRecord to false arms RowFinalize, so
		/// each row appends exactly one output line. Without this step RowFinalize would still see
		/// the true value set in Run or by the previous row and would write nothing.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible=false;

			// Row 0 starts out true because of Run, so clearing the flag here is what lets
			// RowFinalize append the first row.
			executionControl.FinalizeRecord=false;

			// Drains keys that arrived while the row was loading; with sendKeyBack true, any key
			// that no handler consumed is sent back to the keyboard with Keyboard.SendKeys.
			ProcessKeys(true);

		}

		/// <summary>
		/// Performs no processing on the row itself; it only gives buffered keys a chance to be
		/// handled between loading and finalizing the row.
		/// </summary>
		public virtual void RowContent()
		{
	ProcessKeys(true);

		}

		/// <summary>
		/// Appends the current row to the output engine once. The FinalizeRecord guard makes a
		/// second call a no-op until RowInitialize clears the flag again. For example, Terminate
		/// calls this after the loop has already finalized the last row, and the flag is then true,
		/// so no duplicate line is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;

			// The flag is set before the append. If Append throws, the row therefore still counts
			// as finalized and a later Terminate will not try to append it again.
			executionControl.FinalizeRecord=true;

			// Appends under the Report_Export_K_O_P__Export_K_O_P_ type. The call passes two
			// arrays built from the same fields with the same masks, followed by an empty array.
			// Each entry is Language.Str applied to one field value and a mask string. Plec,
			// EmerytRencista, STATUS_kartoteki, Czlonek_spoldzielni and Karta_pobytu also pass
			// their range_ members. Entries follow the field order of RegisterFields and
			// DataInitialize, so a new field needs an entry at the same position in both arrays.
			IOExport_K_O_P_.Append(typeof(Report_Export_K_O_P__Export_K_O_P_),
			new object[] 
				{
			Language.Str(tableK_O_P_.Nr_ewidencyjny_prac_,"#######P0Z0")
			,Language.Str(tableK_O_P_.Nazwisko.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Imie_pierwsze,"UXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Imie_drugie,"UXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Imie_ojca,"UXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Imie_matki,"UXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Nazwisko_rodowe.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Data_urodzenia.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Miejsce_urodzenia.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Plec,"U",tableK_O_P_.range_Plec)
			,Language.Str(tableK_O_P_.Adres_staly_data.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Adres_staly_kraj.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Adres_staly_wojew_.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy,"##-###")
			,Language.Str(tableK_O_P_.Adres_staly_poczta.Poczta,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_miasto.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_ulica.Ulica,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_nr_domu,"XXXXX")
			,Language.Str(tableK_O_P_.Adres_staly_nr_miesz,"XXXXX")
			,Language.Str(tableK_O_P_.Adres_staly_gmina.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_powiat.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_data.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Adres_tymcz_kraj.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Adres_tymcz_wojew.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy,"##-###")
			,Language.Str(tableK_O_P_.Adres_tymcz_poczta.Poczta,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_miasto.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_ulica.Ulica,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_nr_domu,"XXXXX")
			,Language.Str(tableK_O_P_.Adres_tymcz_nr_miesz,"XXXXX")
			,Language.Str(tableK_O_P_.Adres_tymcz_gmina.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_powiat.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Telefon,"XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.NIP.Nip,"XXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.PESEL,"###########P0Z0")
			,Language.Str(tableK_O_P_.Urzad_Skarbowy,"UUUUUUU")
			,Language.Str(tableK_O_P_.Nr_dowodu_osobistego,"XXXXXXXXX")
			,Language.Str(tableK_O_P_.Organ_wydajacy_DO.DO_Organ,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Data_wydania_DO.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Miejsce_wydania.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Paszport.Nip,"XXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Narodowosc.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Obywatelstwo.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Stan_cywilny.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Poziom_wyksztalcenia,"UUUUUUU")
			,Language.Str(tableK_O_P_.Tytul_naukowy,"XXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Zawod_wyuczony,"UUUUUUU")
			,Language.Str(tableK_O_P_.Zawod_wykonywany,"UUUUUUU")
			,Language.Str(tableK_O_P_.Nazwa_szkoly.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Rok_ukonczenia.Rok,"####")
			,Language.Str(tableK_O_P_.Nr_swiadectwa,"UUUUUUUUUU")
			,Language.Str(tableK_O_P_.EmerytRencista,"U",tableK_O_P_.range_EmerytRencista)
			,Language.Str(tableK_O_P_.Konto_osob_BANK.Bank,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Konto_osob_RACH,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Grupa_inwalidzka,"U")
			,Language.Str(tableK_O_P_.Grupa_ubezp_w_ZUS,"UUUUUUU")
			,Language.Str(tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P,"X",tableK_O_P_.Czlonek_spoldzielni.range_Tak_Nie_P)
			,Language.Str(tableK_O_P_.Numer_akt,"XXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Numer_archiwalny,"#########")
			,Language.Str(tableK_O_P_.STATUS_kartoteki,"U",tableK_O_P_.range_STATUS_kartoteki)
			,Language.Str(tableK_O_P_.Data_zawiesz_OD.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_zawiesz_DO.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_deklaracji_ZUS.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.BlokadaZusNrDow.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Kadrowiec.Operator,"UUUUUUUUUU")
			,Language.Str(tableK_O_P_.Rachmistrz.Operator,"UUUUUUUUUU")
			,Language.Str(tableK_O_P_.Karta_pobytu.Tak_Nie_P,"X",tableK_O_P_.Karta_pobytu.range_Tak_Nie_P)
			,Language.Str(tableK_O_P_.Kasa_chorych,"UUUUUUU")
			,Language.Str(tableK_O_P_.Kod_zawieszenia,"UUUUUUU")
			,Language.Str(tableK_O_P_.Empty_Name,"UUUUUUU")
			,Language.Str(tableK_O_P_.Empty_Name_1,"UUUUUUU")
			,Language.Str(tableK_O_P_.Empty_Name_2,"UUUUUUU")
			,Language.Str(tableK_O_P_.Empty_Name_3,"X")
			,Language.Str(tableK_O_P_.Empty_Name_4,"X")
			,Language.Str(tableK_O_P_.Empty_Name_5,"X")
			,Language.Str(tableK_O_P_.Empty_Name_6,"X")
			,Language.Str(tableK_O_P_.Empty_Name_7,"X")
			,Language.Str(tableK_O_P_.Data_um_z_kasa_chor.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_wydania_PASZP.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_waznosci_PASZP.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_uprawn_emerre.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_zaloz_KOP.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Obroty.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Obroty_1.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Obroty_2.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Obroty_3.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Obroty_4.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Stan_ostatniej_umowy,"X")
			,Language.Str(tableK_O_P_.Empty_Name_8,"X")
			,Language.Str(tableK_O_P_.Empty_Name_9,"X")
			,Language.Str(tableK_O_P_.Empty_Name_10,"X")
			,Language.Str(tableK_O_P_.Empty_Name_11,"X")
			,Language.Str(tableK_O_P_.Empty_Name_12,"XXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_13,"XXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_14,"XXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_15,"XXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_16,"XXXXX")
			,Language.Str(tableK_O_P_.Operator_zaloz_KOP,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.E_mail,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Nazwa_oper_zaloz_KOP,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")

				},
			new object[] 
				{
			Language.Str(tableK_O_P_.Nr_ewidencyjny_prac_,"#######P0Z0")
			,Language.Str(tableK_O_P_.Nazwisko.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Imie_pierwsze,"UXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Imie_drugie,"UXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Imie_ojca,"UXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Imie_matki,"UXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Nazwisko_rodowe.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Data_urodzenia.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Miejsce_urodzenia.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Plec,"U",tableK_O_P_.range_Plec)
			,Language.Str(tableK_O_P_.Adres_staly_data.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Adres_staly_kraj.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Adres_staly_wojew_.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy,"##-###")
			,Language.Str(tableK_O_P_.Adres_staly_poczta.Poczta,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_miasto.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_ulica.Ulica,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_nr_domu,"XXXXX")
			,Language.Str(tableK_O_P_.Adres_staly_nr_miesz,"XXXXX")
			,Language.Str(tableK_O_P_.Adres_staly_gmina.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_staly_powiat.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_data.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Adres_tymcz_kraj.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Adres_tymcz_wojew.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy,"##-###")
			,Language.Str(tableK_O_P_.Adres_tymcz_poczta.Poczta,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_miasto.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_ulica.Ulica,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_nr_domu,"XXXXX")
			,Language.Str(tableK_O_P_.Adres_tymcz_nr_miesz,"XXXXX")
			,Language.Str(tableK_O_P_.Adres_tymcz_gmina.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Adres_tymcz_powiat.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Telefon,"XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.NIP.Nip,"XXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.PESEL,"###########P0Z0")
			,Language.Str(tableK_O_P_.Urzad_Skarbowy,"UUUUUUU")
			,Language.Str(tableK_O_P_.Nr_dowodu_osobistego,"XXXXXXXXX")
			,Language.Str(tableK_O_P_.Organ_wydajacy_DO.DO_Organ,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Data_wydania_DO.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Miejsce_wydania.Miasto,"UUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Paszport.Nip,"XXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Narodowosc.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Obywatelstwo.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Stan_cywilny.Tytul,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Poziom_wyksztalcenia,"UUUUUUU")
			,Language.Str(tableK_O_P_.Tytul_naukowy,"XXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Zawod_wyuczony,"UUUUUUU")
			,Language.Str(tableK_O_P_.Zawod_wykonywany,"UUUUUUU")
			,Language.Str(tableK_O_P_.Nazwa_szkoly.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Rok_ukonczenia.Rok,"####")
			,Language.Str(tableK_O_P_.Nr_swiadectwa,"UUUUUUUUUU")
			,Language.Str(tableK_O_P_.EmerytRencista,"U",tableK_O_P_.range_EmerytRencista)
			,Language.Str(tableK_O_P_.Konto_osob_BANK.Bank,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Konto_osob_RACH,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
			,Language.Str(tableK_O_P_.Grupa_inwalidzka,"U")
			,Language.Str(tableK_O_P_.Grupa_ubezp_w_ZUS,"UUUUUUU")
			,Language.Str(tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P,"X",tableK_O_P_.Czlonek_spoldzielni.range_Tak_Nie_P)
			,Language.Str(tableK_O_P_.Numer_akt,"XXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Numer_archiwalny,"#########")
			,Language.Str(tableK_O_P_.STATUS_kartoteki,"U",tableK_O_P_.range_STATUS_kartoteki)
			,Language.Str(tableK_O_P_.Data_zawiesz_OD.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_zawiesz_DO.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_deklaracji_ZUS.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.BlokadaZusNrDow.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Kadrowiec.Operator,"UUUUUUUUUU")
			,Language.Str(tableK_O_P_.Rachmistrz.Operator,"UUUUUUUUUU")
			,Language.Str(tableK_O_P_.Karta_pobytu.Tak_Nie_P,"X",tableK_O_P_.Karta_pobytu.range_Tak_Nie_P)
			,Language.Str(tableK_O_P_.Kasa_chorych,"UUUUUUU")
			,Language.Str(tableK_O_P_.Kod_zawieszenia,"UUUUUUU")
			,Language.Str(tableK_O_P_.Empty_Name,"UUUUUUU")
			,Language.Str(tableK_O_P_.Empty_Name_1,"UUUUUUU")
			,Language.Str(tableK_O_P_.Empty_Name_2,"UUUUUUU")
			,Language.Str(tableK_O_P_.Empty_Name_3,"X")
			,Language.Str(tableK_O_P_.Empty_Name_4,"X")
			,Language.Str(tableK_O_P_.Empty_Name_5,"X")
			,Language.Str(tableK_O_P_.Empty_Name_6,"X")
			,Language.Str(tableK_O_P_.Empty_Name_7,"X")
			,Language.Str(tableK_O_P_.Data_um_z_kasa_chor.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_wydania_PASZP.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_waznosci_PASZP.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_uprawn_emerre.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Data_zaloz_KOP.Data,"DD/MM/YYYYZ")
			,Language.Str(tableK_O_P_.Obroty.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Obroty_1.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Obroty_2.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Obroty_3.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Obroty_4.Obroty,"N################.##C")
			,Language.Str(tableK_O_P_.Stan_ostatniej_umowy,"X")
			,Language.Str(tableK_O_P_.Empty_Name_8,"X")
			,Language.Str(tableK_O_P_.Empty_Name_9,"X")
			,Language.Str(tableK_O_P_.Empty_Name_10,"X")
			,Language.Str(tableK_O_P_.Empty_Name_11,"X")
			,Language.Str(tableK_O_P_.Empty_Name_12,"XXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_13,"XXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_14,"XXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_15,"XXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_16,"XXXXX")
			,Language.Str(tableK_O_P_.Operator_zaloz_KOP,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.E_mail,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Nazwa_oper_zaloz_KOP,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			,Language.Str(tableK_O_P_.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")

				},
			new object[0]);

			// After the line has been appended, any keys that arrived during formatting are
			// handled before the loop in InitializeForm moves on to the next row.
			ProcessKeys(true);

		}

		/// <summary>
		/// Prepares the data source for a pass from row 0. InitializeForm calls it once, and
		/// ProcessKeys calls it again on cancel and on view refresh, before reloading row 0. Each
		/// call restores the current mode, sets the column list (id_num followed by one column per
		/// field), creates the table, sets the filter and order, and initializes the source if one
		/// is returned.
		/// </summary>
		private void InitDatabase()
		{
			// Restoring the mode first means that the mode checks in DataInitialize and
			// InitializeForm see the mode ExecutionControl keeps, even after a cancel or a
			// refresh.
			executionControl.RestoreCurrentMode();
			tableK_O_P_.SetFields("id_num,Nrewidencyjnyprac,Nazwisko,Imiepierwsze,Imiedrugie,Imieojca,Imiematki,Nazwiskorodowe,Nazwiskorodowmatki,Dataurodzenia,Miejsceurodzenia,Plec,Adresstalydata,Adresstalykraj,Adresstalywojew,Adresstalykodpocz,Adresstalypoczta,Adresstalymiasto,Adresstalyulica,Adresstalynrdomu,Adresstalynrmiesz,Adresstalygmina,Adresstalypowiat,Adrestymczdata,Adrestymczkraj,Adrestymczwojew,Adrestymczkodpocz,Adrestymczpoczta,Adrestymczmiasto,Adrestymczulica,Adrestymcznrdomu,Adrestymcznrmiesz,Adrestymczgmina,Adrestymczpowiat,Telefon,NIP,PESEL,UrzadSkarbowy,Nrdowoduosobistego,OrganwydajacyDO,DatawydaniaDO,Miejscewydania,Paszport,Narodowosc,Obywatelstwo,Stancywilny,Poziomwyksztalcenia,Tytulnaukowy,Zawodwyuczony,Zawodwykonywany,Nazwaszkoly,Rokukonczenia,Nrswiadectwa,EmerytRencista,KontoosobBANK,KontoosobRACH,Grupainwalidzka,GrupaubezpwZUS,Czlonekspoldzielni,Numerakt,Numerarchiwalny,STATUSkartoteki,DatazawieszOD,DatazawieszDO,DatadeklaracjiZUS,BlokadaZusNrDow,Kadrowiec,Rachmistrz,Kartapobytu,Kasachorych,Kodzawieszenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Dataumzkasachor,DatawydaniaPASZP,DatawaznosciPASZP,Datauprawnemerre,DatazalozKOP,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Stanostatniejumowy,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,OperatorzalozKOP,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Email,NazwaoperzalozKOP,Empty_Name_21,Empty_Name_22,Empty_Name_23");
			tableK_O_P_.CreateTable();
			tableK_O_P_.SetWhereFilter("");
			// A custom sort, when executionControl has one, takes the place of the order given by
			// the record's first key, GetKey(1,true).
			tableK_O_P_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_O_P_.GetKey(1,true));

			// GetSource may return null. InitSource is called only when it does not, and
			// DataInitialize later treats a null source as an empty one.
			DataSourcetableK_O_P_=tableK_O_P_.GetSource();
			if (DataSourcetableK_O_P_!=null)
			{
				DataSourcetableK_O_P_.InitSource();
			}

		}

		/// <summary>
		/// Entry point after construction. Run wires the ExecutionControl callbacks, subscribes the
		/// update handlers, creates the output engine and the report object, and then shows the
		/// dialog. parent must already be set, because P_Sciezka is read here.
		/// </summary>
		public virtual void Run()
		{
			// Create execution control
			executionControl=new ExecutionControl('Q',true,true,true,true);
			// Starting with FinalizeRecord true stops RowFinalize from appending an empty line if
			// Terminate runs before RowInitialize has run for any row.
			executionControl.FinalizeRecord = true;
			// PerformGUI becomes the flow callback; EditEmpty_Name_Validated reaches it through
			// ExecuteFlow.
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			// The row loop in InitializeForm runs through this callback. Terminate is registered
			// as the method to call when ExecutionControl terminates the task.
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);

			// The handlers have to be in place before the dialog starts loading rows.
			// DataInitialize relies on them being present, because it removes them and adds them
			// back for each row.
			RegisterUpdateHandlers();

			// The output engine has to exist before the dialog is shown, since RowFinalize appends
			// to it from inside the row loop.
			IOExport_K_O_P_=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_K_O_P__Export_K_O_P_=new Report_Export_K_O_P__Export_K_O_P_(this);
			// The form is shown through executionControl, with this form as the argument, and not
			// through Form.ShowDialog directly.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown sequence, guarded so that it runs once. CloseForm can lead to Close, then
		/// OnClosed, then Terminate again, and IsTerminating makes that nested call return at once.
		/// The order is: finalize the pending row while the output engine still exists, deactivate,
		/// unsubscribe, close, release the source, and finally Generate the output and drop the
		/// engine.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating=true;

			// Runs before the engine is released, so a row whose finalization had not yet run
			// still reaches the output before Generate.
			RowFinalize();
			TaskFinalize();

			// Cleared here as well, because TaskFinalize returns early without touching the flag
			// when it is already false.
			executionControl.IsActive=false;

			// Unsubscribing before the record identity is reset keeps the field changes made
			// during shutdown from calling BindControls.
			UnregisterUpdateHandlers();

			// When Terminate is reached from OnClosed, IsOnClosed is already true, so CloseForm
			// does not call Close a second time.
			CloseForm();

			DataSourcetableK_O_P_=null;
			// Clears the record's identity so that a later reuse does not start from the last row
			// read.
			tableK_O_P_.ResetIdentity();

			// Generate runs at most once per engine instance, because the reference is set to null
			// right after the call.
			if (IOExport_K_O_P_!=null)
			{
				IOExport_K_O_P_.Generate();
			}
			IOExport_K_O_P_=null;
			textDataExport_K_O_P__Export_K_O_P_=null;

		}

		/// <summary>
		/// The framework calls this when the window closes by any path. IsOnClosed is set before
		/// Terminate so that CloseForm, inside Terminate, skips Close on a form that is already
		/// closing. Focus then goes back to the parent through Runtime.FocusParent, before the base
		/// handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form only when it is visible and not already inside OnClosed. InitializeForm
		/// can therefore end the task while the form is hidden without an error, and the close path
		/// does not re-enter itself.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form background puts focus back on the control ExecutionControl considers
		/// current, but only while the task is active.
		/// </summary>
		private void Export_K_O_P__Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into tableK_O_P_ and refreshes the display, and returns whether a
		/// row was loaded. Keys and binding are switched off while the row loads, so field
		/// assignments and buffered keys do not act on a half-loaded row. On both paths ResetDirty
		/// runs and DisableKeys is cleared before returning. For a source with 3 rows, calls with
		/// 0, 1 and 2 return true and the call with 3 returns false, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			// With this flag false, BindControls returns at once. Update events raised while
			// DataInitialize assigns fields therefore do nothing, even if some handler is still
			// subscribed.
			executionControl.BindControls=false;

			bool rowExists=DataInitialize(RowNumber);

			// The row number is recorded even when the row does not exist, so executionControl
			// always holds the last row number that was requested.
			executionControl.CurrentDataRow=RowNumber;
			bool rowLocked=false;

			// Binding is switched back on before the branch, so the explicit BindControls calls
			// below can take effect.
			executionControl.BindControls=true;

			if (rowExists && !rowLocked)
			{
				// Refreshes once with the new row values, then clears the dirty state and
				// re-enables keys, then refreshes again so that the display reflects the state
				// after keys are enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			// Failure path: the record state is still reset and keys are re-enabled, so a missing
			// row does not leave input blocked.
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Fills tableK_O_P_ for row RowNumber. Outside create mode it reads the row from the data
		/// source, and it returns false only when the source is null or has no such row. In create
		/// mode it resets each field to an empty value and returns true for any row number. Update
		/// handlers are detached for the whole operation and attached again on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detaching first stops the many field assignments below from each raising an update
			// event that leads to BindControls.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				// Clearing the identity first means that a failed read leaves no identity from the
				// previous row in the record.
				tableK_O_P_.ResetIdentity();

				// The handlers must be attached again before this early return; otherwise later
				// field changes would no longer refresh the display for the rest of the task.
				if (DataSourcetableK_O_P_==null || !DataSourcetableK_O_P_.HasRow(RowNumber)) // Prevent error if update/delete on empty row
				{
					RegisterUpdateHandlers();
					return false;
				}

				// One DataRowView is read and then passed to each per-field Read call, so all
				// fields come from the same row.
				DataRowView dataRow=DataSourcetableK_O_P_.ReadRow(RowNumber);
				// The identity is read before the fields, matching the column list in
				// InitDatabase, where id_num comes first.
				tableK_O_P_.ReadIdentity(dataRow);
				tableK_O_P_.ReadNr_ewidencyjny_prac_(dataRow);
				tableK_O_P_.ReadNazwisko(dataRow);
				tableK_O_P_.ReadImie_pierwsze(dataRow);
				tableK_O_P_.ReadImie_drugie(dataRow);
				tableK_O_P_.ReadImie_ojca(dataRow);
				tableK_O_P_.ReadImie_matki(dataRow);
				tableK_O_P_.ReadNazwisko_rodowe(dataRow);
				tableK_O_P_.ReadNazwisko_rodow_matki(dataRow);
				tableK_O_P_.ReadData_urodzenia(dataRow);
				tableK_O_P_.ReadMiejsce_urodzenia(dataRow);
				tableK_O_P_.ReadPlec(dataRow);
				tableK_O_P_.ReadAdres_staly_data(dataRow);
				tableK_O_P_.ReadAdres_staly_kraj(dataRow);
				tableK_O_P_.ReadAdres_staly_wojew_(dataRow);
				tableK_O_P_.ReadAdres_staly_kod_pocz(dataRow);
				tableK_O_P_.ReadAdres_staly_poczta(dataRow);
				tableK_O_P_.ReadAdres_staly_miasto(dataRow);
				tableK_O_P_.ReadAdres_staly_ulica(dataRow);
				tableK_O_P_.ReadAdres_staly_nr_domu(dataRow);
				tableK_O_P_.ReadAdres_staly_nr_miesz(dataRow);
				tableK_O_P_.ReadAdres_staly_gmina(dataRow);
				tableK_O_P_.ReadAdres_staly_powiat(dataRow);
				tableK_O_P_.ReadAdres_tymcz_data(dataRow);
				tableK_O_P_.ReadAdres_tymcz_kraj(dataRow);
				tableK_O_P_.ReadAdres_tymcz_wojew(dataRow);
				tableK_O_P_.ReadAdres_tymcz_kod_pocz(dataRow);
				tableK_O_P_.ReadAdres_tymcz_poczta(dataRow);
				tableK_O_P_.ReadAdres_tymcz_miasto(dataRow);
				tableK_O_P_.ReadAdres_tymcz_ulica(dataRow);
				tableK_O_P_.ReadAdres_tymcz_nr_domu(dataRow);
				tableK_O_P_.ReadAdres_tymcz_nr_miesz(dataRow);
				tableK_O_P_.ReadAdres_tymcz_gmina(dataRow);
				tableK_O_P_.ReadAdres_tymcz_powiat(dataRow);
				tableK_O_P_.ReadTelefon(dataRow);
				tableK_O_P_.ReadNIP(dataRow);
				tableK_O_P_.ReadPESEL(dataRow);
				tableK_O_P_.ReadUrzad_Skarbowy(dataRow);
				tableK_O_P_.ReadNr_dowodu_osobistego(dataRow);
				tableK_O_P_.ReadOrgan_wydajacy_DO(dataRow);
				tableK_O_P_.ReadData_wydania_DO(dataRow);
				tableK_O_P_.ReadMiejsce_wydania(dataRow);
				tableK_O_P_.ReadPaszport(dataRow);
				tableK_O_P_.ReadNarodowosc(dataRow);
				tableK_O_P_.ReadObywatelstwo(dataRow);
				tableK_O_P_.ReadStan_cywilny(dataRow);
				tableK_O_P_.ReadPoziom_wyksztalcenia(dataRow);
				tableK_O_P_.ReadTytul_naukowy(dataRow);
				tableK_O_P_.ReadZawod_wyuczony(dataRow);
				tableK_O_P_.ReadZawod_wykonywany(dataRow);
				tableK_O_P_.ReadNazwa_szkoly(dataRow);
				tableK_O_P_.ReadRok_ukonczenia(dataRow);
				tableK_O_P_.ReadNr_swiadectwa(dataRow);
				tableK_O_P_.ReadEmerytRencista(dataRow);
				tableK_O_P_.ReadKonto_osob_BANK(dataRow);
				tableK_O_P_.ReadKonto_osob_RACH(dataRow);
				tableK_O_P_.ReadGrupa_inwalidzka(dataRow);
				tableK_O_P_.ReadGrupa_ubezp_w_ZUS(dataRow);
				tableK_O_P_.ReadCzlonek_spoldzielni(dataRow);
				tableK_O_P_.ReadNumer_akt(dataRow);
				tableK_O_P_.ReadNumer_archiwalny(dataRow);
				tableK_O_P_.ReadSTATUS_kartoteki(dataRow);
				tableK_O_P_.ReadData_zawiesz_OD(dataRow);
				tableK_O_P_.ReadData_zawiesz_DO(dataRow);
				tableK_O_P_.ReadData_deklaracji_ZUS(dataRow);
				tableK_O_P_.ReadBlokadaZusNrDow(dataRow);
				tableK_O_P_.ReadKadrowiec(dataRow);
				tableK_O_P_.ReadRachmistrz(dataRow);
				tableK_O_P_.ReadKarta_pobytu(dataRow);
				tableK_O_P_.ReadKasa_chorych(dataRow);
				tableK_O_P_.ReadKod_zawieszenia(dataRow);
				tableK_O_P_.ReadEmpty_Name(dataRow);
				tableK_O_P_.ReadEmpty_Name_1(dataRow);
				tableK_O_P_.ReadEmpty_Name_2(dataRow);
				tableK_O_P_.ReadEmpty_Name_3(dataRow);
				tableK_O_P_.ReadEmpty_Name_4(dataRow);
				tableK_O_P_.ReadEmpty_Name_5(dataRow);
				tableK_O_P_.ReadEmpty_Name_6(dataRow);
				tableK_O_P_.ReadEmpty_Name_7(dataRow);
				tableK_O_P_.ReadData_um_z_kasa_chor(dataRow);
				tableK_O_P_.ReadData_wydania_PASZP(dataRow);
				tableK_O_P_.ReadData_waznosci_PASZP(dataRow);
				tableK_O_P_.ReadData_uprawn_emerre(dataRow);
				tableK_O_P_.ReadData_zaloz_KOP(dataRow);
				tableK_O_P_.ReadObroty(dataRow);
				tableK_O_P_.ReadObroty_1(dataRow);
				tableK_O_P_.ReadObroty_2(dataRow);
				tableK_O_P_.ReadObroty_3(dataRow);
				tableK_O_P_.ReadObroty_4(dataRow);
				tableK_O_P_.ReadStan_ostatniej_umowy(dataRow);
				tableK_O_P_.ReadEmpty_Name_8(dataRow);
				tableK_O_P_.ReadEmpty_Name_9(dataRow);
				tableK_O_P_.ReadEmpty_Name_10(dataRow);
				tableK_O_P_.ReadEmpty_Name_11(dataRow);
				tableK_O_P_.ReadEmpty_Name_12(dataRow);
				tableK_O_P_.ReadEmpty_Name_13(dataRow);
				tableK_O_P_.ReadEmpty_Name_14(dataRow);
				tableK_O_P_.ReadEmpty_Name_15(dataRow);
				tableK_O_P_.ReadEmpty_Name_16(dataRow);
				tableK_O_P_.ReadOperator_zaloz_KOP(dataRow);
				tableK_O_P_.ReadEmpty_Name_17(dataRow);
				tableK_O_P_.ReadEmpty_Name_18(dataRow);
				tableK_O_P_.ReadEmpty_Name_19(dataRow);
				tableK_O_P_.ReadEmpty_Name_20(dataRow);
				tableK_O_P_.ReadE_mail(dataRow);
				tableK_O_P_.ReadNazwa_oper_zaloz_KOP(dataRow);
				tableK_O_P_.ReadEmpty_Name_21(dataRow);
				tableK_O_P_.ReadEmpty_Name_22(dataRow);
				tableK_O_P_.ReadEmpty_Name_23(dataRow);
			}
			else
			{
				// Create-mode defaults: strings become empty, numbers become 0, flags become
				// false, and dates become Dates.InitialDate. Nested parts such as Nazwisko.Nazwa_1
				// are reset through their own members. Any field added to the record needs a
				// default here as well as a Read call above.
				tableK_O_P_.ResetIdentity();
				tableK_O_P_.Nr_ewidencyjny_prac_=0;
				tableK_O_P_.Nazwisko.Nazwa_1="";
				tableK_O_P_.Imie_pierwsze="";
				tableK_O_P_.Imie_drugie="";
				tableK_O_P_.Imie_ojca="";
				tableK_O_P_.Imie_matki="";
				tableK_O_P_.Nazwisko_rodowe.Nazwa_1="";
				tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1="";
				tableK_O_P_.Data_urodzenia.Data=Dates.InitialDate;
				tableK_O_P_.Miejsce_urodzenia.Miasto="";
				tableK_O_P_.Plec="";
				tableK_O_P_.Adres_staly_data.Data=Dates.InitialDate;
				tableK_O_P_.Adres_staly_kraj.Tytul="";
				tableK_O_P_.Adres_staly_wojew_.Miasto="";
				tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy="";
				tableK_O_P_.Adres_staly_poczta.Poczta="";
				tableK_O_P_.Adres_staly_miasto.Miasto="";
				tableK_O_P_.Adres_staly_ulica.Ulica="";
				tableK_O_P_.Adres_staly_nr_domu="";
				tableK_O_P_.Adres_staly_nr_miesz="";
				tableK_O_P_.Adres_staly_gmina.Miasto="";
				tableK_O_P_.Adres_staly_powiat.Miasto="";
				tableK_O_P_.Adres_tymcz_data.Data=Dates.InitialDate;
				tableK_O_P_.Adres_tymcz_kraj.Tytul="";
				tableK_O_P_.Adres_tymcz_wojew.Miasto="";
				tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy="";
				tableK_O_P_.Adres_tymcz_poczta.Poczta="";
				tableK_O_P_.Adres_tymcz_miasto.Miasto="";
				tableK_O_P_.Adres_tymcz_ulica.Ulica="";
				tableK_O_P_.Adres_tymcz_nr_domu="";
				tableK_O_P_.Adres_tymcz_nr_miesz="";
				tableK_O_P_.Adres_tymcz_gmina.Miasto="";
				tableK_O_P_.Adres_tymcz_powiat.Miasto="";
				tableK_O_P_.Telefon="";
				tableK_O_P_.NIP.Nip="";
				tableK_O_P_.PESEL=0;
				tableK_O_P_.Urzad_Skarbowy="";
				tableK_O_P_.Nr_dowodu_osobistego="";
				tableK_O_P_.Organ_wydajacy_DO.DO_Organ="";
				tableK_O_P_.Data_wydania_DO.Data=Dates.InitialDate;
				tableK_O_P_.Miejsce_wydania.Miasto="";
				tableK_O_P_.Paszport.Nip="";
				tableK_O_P_.Narodowosc.Tytul="";
				tableK_O_P_.Obywatelstwo.Tytul="";
				tableK_O_P_.Stan_cywilny.Tytul="";
				tableK_O_P_.Poziom_wyksztalcenia="";
				tableK_O_P_.Tytul_naukowy="";
				tableK_O_P_.Zawod_wyuczony="";
				tableK_O_P_.Zawod_wykonywany="";
				tableK_O_P_.Nazwa_szkoly.Nazwa_1="";
				tableK_O_P_.Rok_ukonczenia.Rok=0;
				tableK_O_P_.Nr_swiadectwa="";
				tableK_O_P_.EmerytRencista="";
				tableK_O_P_.Konto_osob_BANK.Bank="";
				tableK_O_P_.Konto_osob_RACH="";
				tableK_O_P_.Grupa_inwalidzka="";
				tableK_O_P_.Grupa_ubezp_w_ZUS="";
				tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P=false;
				tableK_O_P_.Numer_akt="";
				tableK_O_P_.Numer_archiwalny=0;
				tableK_O_P_.STATUS_kartoteki="";
				tableK_O_P_.Data_zawiesz_OD.Data=Dates.InitialDate;
				tableK_O_P_.Data_zawiesz_DO.Data=Dates.InitialDate;
				tableK_O_P_.Data_deklaracji_ZUS.Data=Dates.InitialDate;
				tableK_O_P_.BlokadaZusNrDow.Data=Dates.InitialDate;
				tableK_O_P_.Kadrowiec.Operator="";
				tableK_O_P_.Rachmistrz.Operator="";
				tableK_O_P_.Karta_pobytu.Tak_Nie_P=false;
				tableK_O_P_.Kasa_chorych="";
				tableK_O_P_.Kod_zawieszenia="";
				tableK_O_P_.Empty_Name="";
				tableK_O_P_.Empty_Name_1="";
				tableK_O_P_.Empty_Name_2="";
				tableK_O_P_.Empty_Name_3=false;
				tableK_O_P_.Empty_Name_4=false;
				tableK_O_P_.Empty_Name_5=false;
				tableK_O_P_.Empty_Name_6=false;
				tableK_O_P_.Empty_Name_7=false;
				tableK_O_P_.Data_um_z_kasa_chor.Data=Dates.InitialDate;
				tableK_O_P_.Data_wydania_PASZP.Data=Dates.InitialDate;
				tableK_O_P_.Data_waznosci_PASZP.Data=Dates.InitialDate;
				tableK_O_P_.Data_uprawn_emerre.Data=Dates.InitialDate;
				tableK_O_P_.Data_zaloz_KOP.Data=Dates.InitialDate;
				tableK_O_P_.Obroty.Obroty=0;
				tableK_O_P_.Obroty_1.Obroty=0;
				tableK_O_P_.Obroty_2.Obroty=0;
				tableK_O_P_.Obroty_3.Obroty=0;
				tableK_O_P_.Obroty_4.Obroty=0;
				tableK_O_P_.Stan_ostatniej_umowy="";
				tableK_O_P_.Empty_Name_8="";
				tableK_O_P_.Empty_Name_9="";
				tableK_O_P_.Empty_Name_10="";
				tableK_O_P_.Empty_Name_11="";
				tableK_O_P_.Empty_Name_12="";
				tableK_O_P_.Empty_Name_13="";
				tableK_O_P_.Empty_Name_14="";
				tableK_O_P_.Empty_Name_15="";
				tableK_O_P_.Empty_Name_16="";
				tableK_O_P_.Operator_zaloz_KOP="";
				tableK_O_P_.Empty_Name_17="";
				tableK_O_P_.Empty_Name_18="";
				tableK_O_P_.Empty_Name_19="";
				tableK_O_P_.Empty_Name_20="";
				tableK_O_P_.E_mail="";
				tableK_O_P_.Nazwa_oper_zaloz_KOP="";
				tableK_O_P_.Empty_Name_21="";
				tableK_O_P_.Empty_Name_22="";
				tableK_O_P_.Empty_Name_23="";
			}

			// Re-attached after either branch, so update events once more call BindControls.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key per call and then calls itself for the next key. Each
		/// key goes first to Main_Program, then to the close, cancel, exit, refresh and field-move
		/// checks here, and last to GlobalEventHandler. A handler marks the key as consumed by
		/// setting currentKey to null. Example: with a single close key buffered, the first call
		/// pools it and runs Terminate; the recursive call then finds the buffer empty and returns
		/// false. It returns true only when a next-field move succeeded and sendKeyBack is false,
		/// which tells ProcessCmdKey that the key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{

				// When the execution control will not take keys now, the buffer is cleared, so
				// that keys typed during a slow redraw are not replayed later.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					// To prevent repeat logic on key buffered during slow screen update
					Keyboard.KeyClear();
					return false;
				}

				// Held until the finally block. Every return inside the try, including the
				// empty-buffer return and the return true from a next-field move, clears
				// DisableKeys again.
				executionControl.DisableKeys=true;
				string currentKey;
					
				// Get key from keyboard and don't process any more keys until this key has been processed
				currentKey=Keyboard.PeekKeyBuffer();
				// Peeking first means an empty buffer ends the recursion without consuming
				// anything. Only a key that is actually present is pooled on the next line.
				if ((currentKey==null) || (currentKey==""))
				{
					return false;
				}
				// From this point the key has been removed from the buffer; if no handler consumes
				// it, it only comes back through SendKeys when sendKeyBack is true.
				currentKey=Keyboard.PoolKeyBuffer();

				// Main event should be first keys handler
				if (Main_Program.Main_Program.This.ProcessKeys(currentKey,this))
				{
					// The main program had first claim on the key; once it handles the key, the
					// remaining checks here receive null.
					currentKey=null;
				}

				if (Keyboard.IsEventKey(currentKey,EventDefs.EventClose))
				{
					Terminate();
					currentKey=null;
				}

				// Cancel starts over from row 0 with a new InitDatabase. If row 0 cannot be
				// loaded, the task ends.
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventCancel))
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
					currentKey=null;
				}

				// Exit and Close both end the task through Terminate, which is guarded against
				// running twice.
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventExit))
				{
					Terminate();
					currentKey=null;
				}

				// View refresh uses the same reload path as cancel: InitDatabase again, then row
				// 0, or Terminate if row 0 is missing.
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventViewRefresh))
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
					currentKey=null;
				}

				// When the active control does not take this key itself, focus goes back through a
				// Shift+Tab sent with Keyboard.SendShiftTabKey.
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(currentKey,ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					currentKey=null;
				}
				// Moves focus forward with SelectNextControl when the active control does not take
				// the key. Returning true here skips both the recursion and SendKeys; this path is
				// reached only when sendKeyBack is false.
				if (Keyboard.IsEventKey(currentKey,EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(currentKey,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
					{
						return true;
					}
					currentKey=null;
				}
				// Whatever no handler above consumed goes to GlobalEventHandler, and what it
				// returns decides whether anything is sent back.
				currentKey=GlobalEventHandler.HandleGlobalEvents(currentKey);

				// Only the row-step callers pass true. ProcessCmdKey passes false, so in that case
				// an unhandled key falls through to the base form handling instead of being sent
				// back.
				if (sendKeyBack && (currentKey!=null)) Keyboard.SendKeys(currentKey);
			}
			finally
			{
				executionControl.DisableKeys=false;
			}
			// Recursing handles the next buffered key. The chain ends when the buffer is empty or
			// CanAcceptKeys refuses, so the depth grows with the number of buffered keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs through the FormInitMethod callback and contains the whole export. It registers the
		/// execution control on FormStack, opens the source, and for each loadable row runs
		/// RowInitialize, RowContent and RowFinalize, followed by Insert, Update or Delete
		/// according to the current mode. When RowLoadData returns false it terminates, unregisters
		/// from FormStack and closes the form if it is visible.
		/// </summary>
		private void InitializeForm()
		{
			// Added before any row is loaded and removed only after Terminate, so the execution
			// control is on the stack for the whole loop.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			int recCount=0;
			// Row numbers start at 0 and rise by one per pass. The first number whose load fails
			// ends the loop; with an empty or null source that happens at 0, and no row is
			// appended.
			while (RowLoadData(recCount))
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are separate if statements that run after the row's line
				// has been appended. Each one calls the matching record operation on the values
				// loaded for that row.
				if (executionControl.IsCreateMode)
				{
					tableK_O_P_.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_O_P_.Update();
				
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_O_P_.Delete();
	
				}
				// Called once per row, so that the application can process its pending events
				// during a long loop.
				executionControl.ApplicationEvents();
				recCount++;
			}

			// Terminate runs before the control leaves FormStack. Its RowFinalize finds
			// FinalizeRecord already true from the last row, so no extra line is appended.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOExport_K_O_P_!=null)
			{
				IOExport_K_O_P_.Generate();
			}
			IOExport_K_O_P_=null;
			textDataExport_K_O_P__Export_K_O_P_=null;

			// The task is marked inactive, and Close is called only if the form is still visible
			// after Terminate.
			executionControl.IsActive=false;
			if (Visible) Close();
		}

		private void Export_K_O_P__Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Flow callback registered in Run. When the tab index received equals
		/// recordFinalizeControl's index (110 in the designer), it makes a nested call with index
		/// 0, which does not match and returns true at once, and then moves focus to the next
		/// control from the form itself. Any other index returns true without doing anything.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
		if (tabIndex==recordFinalizeControl.TabIndex) {PerformGUI(0,true,true);SelectNextControl(this,true,true,true,true);}
			return true;
		}

		private void Export_K_O_P__KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so the record's update events can reach the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender,EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the one display control. It returns immediately before Run has created
		/// executionControl, and whenever RowLoadData has switched binding off. SetValueIfDifferent
		/// writes only when the value changes, which keeps repeated refreshes from rewriting the
		/// editor.
		/// </summary>
		private void BindControls()
		{
			if (executionControl==null || !executionControl.BindControls) return;

			decimal value;
			// The value comes from Runtime.IterCount for this form with argument 0. It is
			// converted to decimal because NumberEditor stores decimal values.
			value=(decimal)Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(value);

			// The active control is updated after the value, so it reflects the new number.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the editor as the current control, and clears the status message only when
		/// ExecutionControl reports a change of control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After validation the editor becomes the previous control and the newly active control
		/// becomes current. ExecuteFlow then runs between the two, and the flow callback it reaches
		/// is PerformGUI.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Every command key that IgnoreNextKey does not filter out is recorded with
		/// Keyboard.KeyPress and processed with sendKeyBack false. A true result means ProcessKeys
		/// consumed the key with a focus move, so the base handler does not see it. Otherwise the
		/// key continues to base.ProcessCmdKey.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit dispose, not when called from
			// a finalizer, and only if it was created.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base Form dispose always runs, whichever branch was taken above.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 110;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_K_O_P_
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_K_O_P_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - K.O.P.";
			this.Click += new System.EventHandler(this.Export_K_O_P__Click);
			this.Shown += new System.EventHandler(this.Export_K_O_P__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
