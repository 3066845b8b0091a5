/*
 * Shows the K_O_P_ table as a scrolling grid in a modal form and keeps one record buffer,
 * tableK_O_P_, in step with the grid's selected row. Run creates the ExecutionControl that every
 * other method relies on, wires the flow, init and terminate delegates, and shows the dialog.
 * InitializeForm then opens the data source through InitDatabase and fills the grid. Each row
 * change goes through RowLoadData, which saves the previous row through RowFinalize when it is
 * dirty, reads the new row with DataInitialize and pushes it to the editors with BindControls.
 * Keystrokes are queued and drained by ProcessKeys, which drives navigation, mode switches,
 * sorting, deleting and the F4 C# task, until Terminate saves pending edits and tears everything
 * down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

using EMat.Main_Program;

using LannoDex;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// Class Browse_K_O_P_.
	/// </summary>
	public class Browse_K_O_P_: System.Windows.Forms.Form
	{
		// GxC Model Prefix

		// Model Program Object Definition

		/// <summary>
		/// Control for execution flow.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field reflector.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Text mode <see cref="iBrows_90_174" /> parent program.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_90_174 parent;
		/// <summary>
		/// Data source "K_O_P_" of Browse_K_O_P_.
		/// </summary>
		public DataEngine DataSourcetableK_O_P_;
		/// <summary>
		/// Called program - C# task <see cref="CSharpTask" /> (Zapis lub modyfikacja)
		/// </summary> 
		public CSharpTask CSharpTaskRunner;


		// End of GxC Statement

		// User variables start

		/// <summary>
		/// Tabela <see cref="TableK_O_P_" /> (EMat_Logic)
		/// </summary>
		public TableK_O_P_ tableK_O_P_ = new TableK_O_P_();
		/// <summary>
		/// Container for designer components; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that shows the rows; created in InitializeComponent and given this form as
		/// parentTask in both constructors. Navigation, refresh and the editors of SelectedRow are
		/// all reached through it.
		/// </summary>
		private Browse_K_O_P_Table TableBrowse_K_O_P_;
		/// <summary>
		/// Off-screen cursor park control at tab index 0. RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys when deciding whether keys may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park control at tab index 110; when the flow reaches this tab index,
		/// PerformGUI treats the record entry as finished.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		// User variables end

		/// <summary>
		/// Constructor
		/// </summary>
		public Browse_K_O_P_()
		{
			// GxC Model Constructor Init
			InitializeComponent();
			// Builds a new FieldStack over this form and registers every buffer column with it.
			// This constructor leaves parent null, so the F4 handler, which reads parent.v_CSharp,
			// can only work on an instance made through the other constructor or Provide.
			RegisterFields();
			// GxC Model Constructor End
			// User constructor code start
			// User constructor code end

			// GxC Model table viewer delegate(s) initialization
			TableBrowse_K_O_P_.parentTask = this;

			}

		/// <summary>
		/// Constructor for reentrant call.
		/// </summary>		
		/// <param name="parentControl">The parentControl.</param>
		public Browse_K_O_P_(iBrows_90_174 parentControl)
		{
			// GxC Model Constructor Init
			InitializeComponent();
			// The parent program is stored before the fields are registered; EventCustomKeyF4_1
			// later reads its v_CSharp flag to decide whether F4 starts the C# task.
			parent = parentControl; 
			RegisterFields();
			// GxC Model Constructor End

			// User constructor code start

			// User constructor code end

			// GxC Model table viewer delegate(s) initialization
			TableBrowse_K_O_P_.parentTask = this;
}

		// Update handlers

		private void RegisterUpdateHandlers()
		{
			// GxC Statement
			tableK_O_P_.eventUpdate_Nr_ewidencyjny_prac_ += new EventHandler(BindControls);
			// Every subscription points at BindControls(object, EventArgs), so a change to any
			// listed field of the buffer pushes the whole buffer back into the selected row's
			// editors. Fields held in nested parts, such as names, places and dates, are hooked on
			// the part's own update event rather than on the table. This list must match
			// UnregisterUpdateHandlers entry for entry, because DataInitialize removes the
			// handlers and adds them again on each load, and an entry present in only one list
			// would pile up one more subscription per row load.
			tableK_O_P_.Nazwisko.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Imie_pierwsze += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Imie_drugie += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Imie_ojca += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Imie_matki += new EventHandler(BindControls);
			tableK_O_P_.Nazwisko_rodowe.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableK_O_P_.Nazwisko_rodow_matki.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableK_O_P_.Data_urodzenia.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Miejsce_urodzenia.eventUpdate_Miasto += new EventHandler(BindControls);
			// Plain string columns such as Plec raise an event declared on the table itself, while
			// composite columns like the address parts above raise the event of the part type
			// (Miasto, Tytul, Ulica and so on).
			tableK_O_P_.eventUpdate_Plec += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_data.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_kraj.eventUpdate_Tytul += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_wojew_.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_kod_pocz.eventUpdate_Kod_pocztowy += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_poczta.eventUpdate_Poczta += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_miasto.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_ulica.eventUpdate_Ulica += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Adres_staly_nr_domu += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Adres_staly_nr_miesz += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_gmina.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_powiat.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_data.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_kraj.eventUpdate_Tytul += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_wojew.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_kod_pocz.eventUpdate_Kod_pocztowy += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_poczta.eventUpdate_Poczta += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_miasto.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_ulica.eventUpdate_Ulica += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Adres_tymcz_nr_domu += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Adres_tymcz_nr_miesz += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_gmina.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_powiat.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Telefon += new EventHandler(BindControls);
			// NIP and Paszport both use a part whose value is named Nip, so each is hooked on its
			// own eventUpdate_Nip.
			tableK_O_P_.NIP.eventUpdate_Nip += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_PESEL += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Urzad_Skarbowy += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Nr_dowodu_osobistego += new EventHandler(BindControls);
			tableK_O_P_.Organ_wydajacy_DO.eventUpdate_DO_Organ += new EventHandler(BindControls);
			tableK_O_P_.Data_wydania_DO.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Miejsce_wydania.eventUpdate_Miasto += new EventHandler(BindControls);
			tableK_O_P_.Paszport.eventUpdate_Nip += new EventHandler(BindControls);
			tableK_O_P_.Narodowosc.eventUpdate_Tytul += new EventHandler(BindControls);
			tableK_O_P_.Obywatelstwo.eventUpdate_Tytul += new EventHandler(BindControls);
			tableK_O_P_.Stan_cywilny.eventUpdate_Tytul += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Poziom_wyksztalcenia += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Tytul_naukowy += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Zawod_wyuczony += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Zawod_wykonywany += new EventHandler(BindControls);
			tableK_O_P_.Nazwa_szkoly.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableK_O_P_.Rok_ukonczenia.eventUpdate_Rok += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Nr_swiadectwa += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_EmerytRencista += new EventHandler(BindControls);
			tableK_O_P_.Konto_osob_BANK.eventUpdate_Bank += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Konto_osob_RACH += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Grupa_inwalidzka += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Grupa_ubezp_w_ZUS += new EventHandler(BindControls);
			// Yes/no columns such as Czlonek_spoldzielni and Karta_pobytu are parts exposing a
			// Tak_Nie_P event.
			tableK_O_P_.Czlonek_spoldzielni.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Numer_akt += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Numer_archiwalny += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_STATUS_kartoteki += new EventHandler(BindControls);
			tableK_O_P_.Data_zawiesz_OD.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Data_zawiesz_DO.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Data_deklaracji_ZUS.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.BlokadaZusNrDow.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Kadrowiec.eventUpdate_Operator += new EventHandler(BindControls);
			tableK_O_P_.Rachmistrz.eventUpdate_Operator += new EventHandler(BindControls);
			tableK_O_P_.Karta_pobytu.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Kasa_chorych += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Kod_zawieszenia += new EventHandler(BindControls);
			// The Empty_Name columns are wired exactly like the named ones, so edits to them also
			// trigger BindControls.
			tableK_O_P_.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			tableK_O_P_.Data_um_z_kasa_chor.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Data_wydania_PASZP.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Data_waznosci_PASZP.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Data_uprawn_emerre.eventUpdate_Data += new EventHandler(BindControls);
			tableK_O_P_.Data_zaloz_KOP.eventUpdate_Data += new EventHandler(BindControls);
			// Each of the five Obroty parts has its own eventUpdate_Obroty and all of them feed
			// the same handler.
			tableK_O_P_.Obroty.eventUpdate_Obroty += new EventHandler(BindControls);
			tableK_O_P_.Obroty_1.eventUpdate_Obroty += new EventHandler(BindControls);
			tableK_O_P_.Obroty_2.eventUpdate_Obroty += new EventHandler(BindControls);
			tableK_O_P_.Obroty_3.eventUpdate_Obroty += new EventHandler(BindControls);
			tableK_O_P_.Obroty_4.eventUpdate_Obroty += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Stan_ostatniej_umowy += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Operator_zaloz_KOP += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_E_mail += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Nazwa_oper_zaloz_KOP += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_23 += new EventHandler(BindControls);
			}

		/// <summary>
		/// Removes the delegates added by RegisterUpdateHandlers. A new EventHandler built from the
		/// same method and the same target compares equal to the one added earlier, so each -=
		/// drops that subscription; removing a delegate that is not subscribed leaves the event
		/// unchanged. DataInitialize calls this before touching the buffer so loading a row does
		/// not fire one BindControls per field, and Terminate calls it so events raised after
		/// shutdown no longer reach the form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// GxC Statement
			tableK_O_P_.eventUpdate_Nr_ewidencyjny_prac_ -= new EventHandler(BindControls);
			tableK_O_P_.Nazwisko.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Imie_pierwsze -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Imie_drugie -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Imie_ojca -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Imie_matki -= new EventHandler(BindControls);
			tableK_O_P_.Nazwisko_rodowe.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableK_O_P_.Nazwisko_rodow_matki.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableK_O_P_.Data_urodzenia.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Miejsce_urodzenia.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Plec -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_data.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_kraj.eventUpdate_Tytul -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_wojew_.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_kod_pocz.eventUpdate_Kod_pocztowy -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_poczta.eventUpdate_Poczta -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_miasto.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_ulica.eventUpdate_Ulica -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Adres_staly_nr_domu -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Adres_staly_nr_miesz -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_gmina.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.Adres_staly_powiat.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_data.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_kraj.eventUpdate_Tytul -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_wojew.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_kod_pocz.eventUpdate_Kod_pocztowy -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_poczta.eventUpdate_Poczta -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_miasto.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_ulica.eventUpdate_Ulica -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Adres_tymcz_nr_domu -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Adres_tymcz_nr_miesz -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_gmina.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.Adres_tymcz_powiat.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Telefon -= new EventHandler(BindControls);
			tableK_O_P_.NIP.eventUpdate_Nip -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_PESEL -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Urzad_Skarbowy -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Nr_dowodu_osobistego -= new EventHandler(BindControls);
			tableK_O_P_.Organ_wydajacy_DO.eventUpdate_DO_Organ -= new EventHandler(BindControls);
			tableK_O_P_.Data_wydania_DO.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Miejsce_wydania.eventUpdate_Miasto -= new EventHandler(BindControls);
			tableK_O_P_.Paszport.eventUpdate_Nip -= new EventHandler(BindControls);
			tableK_O_P_.Narodowosc.eventUpdate_Tytul -= new EventHandler(BindControls);
			tableK_O_P_.Obywatelstwo.eventUpdate_Tytul -= new EventHandler(BindControls);
			tableK_O_P_.Stan_cywilny.eventUpdate_Tytul -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Poziom_wyksztalcenia -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Tytul_naukowy -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Zawod_wyuczony -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Zawod_wykonywany -= new EventHandler(BindControls);
			tableK_O_P_.Nazwa_szkoly.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableK_O_P_.Rok_ukonczenia.eventUpdate_Rok -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Nr_swiadectwa -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_EmerytRencista -= new EventHandler(BindControls);
			tableK_O_P_.Konto_osob_BANK.eventUpdate_Bank -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Konto_osob_RACH -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Grupa_inwalidzka -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Grupa_ubezp_w_ZUS -= new EventHandler(BindControls);
			tableK_O_P_.Czlonek_spoldzielni.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Numer_akt -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Numer_archiwalny -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_STATUS_kartoteki -= new EventHandler(BindControls);
			tableK_O_P_.Data_zawiesz_OD.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Data_zawiesz_DO.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Data_deklaracji_ZUS.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.BlokadaZusNrDow.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Kadrowiec.eventUpdate_Operator -= new EventHandler(BindControls);
			tableK_O_P_.Rachmistrz.eventUpdate_Operator -= new EventHandler(BindControls);
			tableK_O_P_.Karta_pobytu.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Kasa_chorych -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Kod_zawieszenia -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			tableK_O_P_.Data_um_z_kasa_chor.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Data_wydania_PASZP.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Data_waznosci_PASZP.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Data_uprawn_emerre.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Data_zaloz_KOP.eventUpdate_Data -= new EventHandler(BindControls);
			tableK_O_P_.Obroty.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableK_O_P_.Obroty_1.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableK_O_P_.Obroty_2.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableK_O_P_.Obroty_3.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableK_O_P_.Obroty_4.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Stan_ostatniej_umowy -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Operator_zaloz_KOP -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_E_mail -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Nazwa_oper_zaloz_KOP -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_22 -= new EventHandler(BindControls);
			tableK_O_P_.eventUpdate_Empty_Name_23 -= new EventHandler(BindControls);
			}

		// Register fields

		private void RegisterFields()
		{
			// A fresh FieldStack is created on every call with its debug flag off; both
			// constructors call RegisterFields once, after InitializeComponent.
			reflect = new FieldStack(this, /* DEBUG */ false);

			// GxC Statement
			tableK_O_P_.RegisterNr_ewidencyjny_prac_(reflect);
			// Columns are registered in the same order that DataInitialize reads them and that
			// InitDatabase names them in SetFields, which keeps the three lists easy to compare
			// when a column is added.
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
			// The Empty_Name columns are registered like the others so the FieldStack knows all of
			// them.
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
			// The five Obroty parts are registered one by one, in the same order as their reads
			// and their update events.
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
		/// Clears the buffer's dirty state. RowLoadData calls it right after loading, so values
		/// that were only read from the database do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			// GxC Statement
			tableK_O_P_.ResetDirty();
		}

		/// <summary>
		/// Dirty flag for the whole form; it starts false and is ORed with each table's state, and
		/// with one table the result equals tableK_O_P_.IsDirty(). Terminate and RowLoadData use it
		/// to decide whether RowFinalize must write the current row before it is left.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			// GxC Statement
			result = result || tableK_O_P_.IsDirty();
			return result;
		}

		/// <summary>
		/// Static provider.
		/// </summary>
		/// <returns> Browse_K_O_P_.</returns>
		/// <param name="parentControl">The parentControl.</param>
		public static Browse_K_O_P_ Provide(iBrows_90_174 parentControl)
		{
			// Always returns a new instance linked to the given parent program; nothing is cached
			// between calls.
			return new Browse_K_O_P_(parentControl);
		}

		// Finalize task

		/// <summary>
		/// Finalizer executes Exit from Task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Makes the finalizer idempotent: once the task is inactive, further calls return at
			// once.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		// Initialize row
		/// <summary>
		/// Called for every row processing.
		/// </summary>
		public virtual void RowInitialize()
		{
			// GxC Model Record Initialization
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord arms RowFinalize for this row; without it the guard in
			// RowFinalize would skip the write for every row after the first.
			executionControl.FinalizeRecord = false;
			// Handles any keys that were queued while the row was being loaded and keys were
			// disabled.
			ProcessKeys(true);
		}

		// Finalize row
		/// <summary>
		/// Called for every row after all processing.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Guard that lets a row be written at most once per RowInitialize. For example,
			// RowLoadData and Terminate may both call RowFinalize for the same dirty row; the
			// second call finds FinalizeRecord already true and returns without writing.
			if (executionControl.FinalizeRecord)
				return;
			// The flag is set before any work so that a nested call reached through ProcessKeys
			// returns at the guard instead of writing the same row twice.
			executionControl.FinalizeRecord = true;
			// Handles keys queued so far before the buffer is written.
			ProcessKeys(true);
			// In update mode the buffer overwrites the row it was read from.
			if(executionControl.IsUpdateMode)
				tableK_O_P_.Update();
			if(executionControl.IsCreateMode)
			{
				// In create mode the buffer is inserted as a new row.
				tableK_O_P_.Insert();
				// When RestoreCurrentMode reports true, the data source is rebuilt and the grid
				// refreshed, so the inserted row is shown in the current sort order.
				if(executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_K_O_P_.ViewRefresh();
				}					
			}
		}

		// Custom events

		/// <summary>
		/// Event <b>custom:F4_1</b> "Modyfikacja/zapis" handler. The handler actually starts C# task <see cref="CSharpTask" /> (Zapis lub modyfikacja) unless F4:1 Modyfikacja/zapis is disabled.
		/// </summary>		
		public virtual bool EventCustomKeyF4_1()
		{
			// When the parent's v_CSharp flag is off, the method returns false and ProcessKeys
			// leaves the F4 key to the later handlers, the main program and the global event
			// handler. A null parent makes this read throw.
			if(parent.v_CSharp)
			{
			// User event processing code start
			CSharpTaskRunner = CSharpTask.Provide(this);
			// Runs the task; the form continues only after Run returns.
			CSharpTaskRunner.Run();
			// User event processing code end
			ProcessKeys(true);
			ProcessKeys(true);
			// Returning true tells ProcessKeys the F4 key was consumed, so it clears the key
			// before the main program sees it.
			return true;
			}
			// The flag is off: F4 is not consumed here.
			return false;
		}


		// Initialize database

		private void InitDatabase()
		{
			// Restores the current mode first, so reopening the data also ends a temporary insert
			// state.
			executionControl.RestoreCurrentMode();
			// Comma-separated column list, starting with id_num and then the record columns in the
			// same order as RegisterFields and DataInitialize. It has to stay in step with those
			// lists and with the structure the sort handler indexes.
			tableK_O_P_.SetFields("id_num,Nrewidencyjnyprac,Nazwisko,Imiepierwsze,Imiedrugie,Imieojca,Imiematki,Nazwiskorodowe,Nazwiskorodowmatki,Dataurodzenia,Miejsceurodzenia,Plec,Adresstalydata,Adresstalykraj,Adresstalywojew,Adresstalykodpocz,Adresstalypoczta,Adresstalymiasto,Adresstalyulica,Adresstalynrdomu,Adresstalynrmiesz,Adresstalygmina,Adresstalypowiat,Adrestymczdata,Adrestymczkraj,Adrestymczwojew,Adrestymczkodpocz,Adrestymczpoczta,Adrestymczmiasto,Adrestymczulica,Adrestymcznrdomu,Adrestymcznrmiesz,Adrestymczgmina,Adrestymczpowiat,Telefon,NIP,PESEL,UrzadSkarbowy,Nrdowoduosobistego,OrganwydajacyDO,DatawydaniaDO,Miejscewydania,Paszport,Narodowosc,Obywatelstwo,Stancywilny,Poziomwyksztalcenia,Tytulnaukowy,Zawodwyuczony,Zawodwykonywany,Nazwaszkoly,Rokukonczenia,Nrswiadectwa,EmerytRencista,KontoosobBANK,KontoosobRACH,Grupainwalidzka,GrupaubezpwZUS,Czlonekspoldzielni,Numerakt,Numerarchiwalny,STATUSkartoteki,DatazawieszOD,DatazawieszDO,DatadeklaracjiZUS,BlokadaZusNrDow,Kadrowiec,Rachmistrz,Kartapobytu,Kasachorych,Kodzawieszenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Dataumzkasachor,DatawydaniaPASZP,DatawaznosciPASZP,Datauprawnemerre,DatazalozKOP,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Stanostatniejumowy,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,OperatorzalozKOP,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Email,NazwaoperzalozKOP,Empty_Name_21,Empty_Name_22,Empty_Name_23");
			// The table is created after the field list is set, because the field list has to be
			// in place first.
			tableK_O_P_.CreateTable();
			tableK_O_P_.SetWhereFilter("");
			// A custom sort chosen through the sort event wins; otherwise rows are ordered by the
			// key GetKey(1, true) returns.
			tableK_O_P_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_O_P_.GetKey(1, true));
			// GetSource may yield null; InitSource is then skipped, and DataInitialize returns
			// false for every row. InitializeForm reads RowCount on this source right after
			// InitDatabase, so at start-up a non-null source is expected.
			DataSourcetableK_O_P_ = tableK_O_P_.GetSource();
			if(DataSourcetableK_O_P_ != null)
			{
				DataSourcetableK_O_P_.InitSource();
			}
		}

		// Run/Terminate

		/// <summary>
		/// Execute Browse_K_O_P_.
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl is built on every Run. All other methods dereference it, so
			// they can run only after Run; BindControls is the one that checks for null first.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// The GUI flow delegate is PerformGUI, which the control calls with tab indexes as
			// focus moves.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm is handed over as the form init method, so the data is opened once
			// the dialog starts rather than in the constructor.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			// Terminate is handed over as the terminate method, giving the execution control a way
			// to end this task.
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Buffer update events are wired before the dialog is shown, so edits made during
			// start-up already reach BindControls.
			RegisterUpdateHandlers();

			// Shows the form as a dialog through the execution control; the caller of Run
			// continues only after this returns.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminates task Browse_K_O_P_. Normally the method is called internally but it can be also called from an external program.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard. Terminate calls CloseForm, which can close the form and so reach
			// OnClosed, which calls Terminate again; the second call returns here.
			if (executionControl.IsTerminating)
			{
				return;
			}

			// Set before any teardown step so that every nested path back into Terminate stops at
			// the guard.
			executionControl.IsTerminating = true;

			// Pending edits are written only when the form is editing and the buffer is dirty, so
			// closing an unchanged record never writes.
			if (executionControl.IsEditing && IsDirty())
			{
				// GxC DBMS Update
				RowFinalize();
			}

			// Marks the task inactive; TaskFinalize returns at once if that has already happened.
			TaskFinalize();

			// Terminate called tasks
			if (CSharpTaskRunner != null)
			{
				// The started C# task is terminated before this form's own handlers and form are
				// released.
				CSharpTaskRunner.Terminate();
			}

			// GxC Terminate viewer delegates
			TableBrowse_K_O_P_.UnregisterUpdateHandlers();

			// Marking the task inactive also makes the click handler stop moving focus.
			executionControl.IsActive = false;
			// Buffer events are unhooked so that later changes no longer call BindControls on a
			// closing form.
			UnregisterUpdateHandlers();
			// Closes this form and the form of any started C# task.
			CloseForm();

			// GxC Release DBMS Data Sources
			DataSourcetableK_O_P_ = null;

			// Resets the buffer identity after the data source reference has been dropped.
			tableK_O_P_.ResetIdentity();
		}

		/// <summary>
		/// <see cref="System.Windows.Forms.Form.OnClosed" />
		/// </summary>
		/// <param name="e">Parameter of method <see cref="System.Windows.Forms.Form.OnClosed" /></param>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm sees the form is already closing and does not
			// call Close a second time.
			executionControl.IsOnClosed = true;
			// Runs the full teardown; when Terminate has already been through it, its guard
			// returns at once.
			Terminate();
			// Gives focus back to the parent window before the base class finishes closing.
			Runtime.FocusParent(this);
			// Base handling runs last, after the task state has been torn down.
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form.
		/// </summary>
		public virtual void CloseForm()
		{
			// GxC Terminate forms of called C# tasks
			if (CSharpTaskRunner != null)
			{
				// The child task's form is closed first so it does not outlive this form.
				CSharpTaskRunner.CloseForm();
			}

			// Close is called only when the form is visible and not already inside OnClosed; in
			// the OnClosed path the flag set there skips it.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}

		}


		private void Browse_K_O_P__Click(object sender, System.EventArgs e)
		{
			// Clicking the form background moves focus back to the current control, but only while
			// the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}


		// Load current row
		/// <summary>
		/// Loads the data for the row. Method is called explicitly when a row is changed. Data is passed to the controls in the form.
		/// </summary>			
		/// <param name="RowNumber">The RowNumber.</param>
		/// <returns> Returns that row data has been initialized successfuly. </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load; every return path below turns them back on.
			executionControl.DisableKeys = true;
			// Before leaving a row, its unsaved edits are written, but only if a row is actually
			// loaded.
			if(executionControl.IsEditing && IsDirty())
			{
				// A CurrentDataRow of -1 means no row is loaded, so there is nothing to save.
				if(executionControl.CurrentDataRow != -1)
				{
					// GxC DBMS Update
					RowFinalize();
				}
			}
			// In create mode the new record sits at row 0. Moving to any other row ends the insert
			// when RestoreCurrentMode reports true, and the data and grid are reloaded instead of
			// a single row being read.
			if(executionControl.IsCreateMode && RowNumber != 0)
			{
				if(executionControl.RestoreCurrentMode())
				{
					// Reopens the data so the grid shows the table again after the insert mode
					// ends.
					InitDatabase();
					TableBrowse_K_O_P_.ViewRefresh();
					executionControl.DisableKeys = false;
					// Reports success even though no row was read, since the grid refresh takes
					// over the loading.
					return true;
				}
			}

			// The BindControls flag is off while DataInitialize fills the buffer, so nothing
			// pushes a half-filled record into the editors.
			executionControl.BindControls = false;
			// Reads the row into the buffer; false means there is no data source or no such row.
			bool loaded = DataInitialize(RowNumber);
			// The row number is recorded even when loading failed, so the next call treats it as
			// the current row.
			executionControl.CurrentDataRow = RowNumber;
			// endLoop is always false here, so the result depends only on whether the row loaded.
			bool endLoop = false;
			// Binding is switched back on before the explicit BindControls calls below.
			executionControl.BindControls = true;
			if (loaded && !endLoop)
			{
				// First bind shows the loaded values before RowInitialize handles queued keys.
				BindControls();
				// Loaded values are not user edits, so the dirty state is cleared before the row
				// is handed over.
				ResetDirty();
				// Keys must be enabled before RowInitialize, because it calls ProcessKeys.
				executionControl.DisableKeys = false;
				// Arms RowFinalize for this row and handles queued keys.
				RowInitialize();
				// Second bind reflects anything those keys changed.
				BindControls();
				return true;
			}
			// On a failed load the buffer is still marked clean, so leaving the row later does not
			// trigger a write.
			ResetDirty();
			// Keys are re-enabled on the failure path as well.
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads data for a row.
		/// </summary>		
		/// <param name="RowNumber">The RowNumber.</param>
		public virtual bool DataInitialize(int RowNumber)
		{
			// GxC Model Data Initialization

			UnregisterUpdateHandlers();
			// Create mode on row 0 fills the buffer with a blank record instead of reading one:
			// strings get "", dates get Dates.InitialDate, numbers get zero and yes/no flags get
			// false. Handlers are off while this runs, so the assignments do not trigger a bind
			// for every field.
			if(executionControl.IsCreateMode && RowNumber == 0)
			{
				// The identity is cleared so the blank record is not tied to an existing row when
				// it is inserted.
				tableK_O_P_.ResetIdentity();
				// Numeric key column starts at 0; BindControls shows it as 0m.
				tableK_O_P_.Nr_ewidencyjny_prac_ = 0;
				tableK_O_P_.Nazwisko.Nazwa_1 = "";
				tableK_O_P_.Imie_pierwsze = "";
				tableK_O_P_.Imie_drugie = "";
				tableK_O_P_.Imie_ojca = "";
				tableK_O_P_.Imie_matki = "";
				tableK_O_P_.Nazwisko_rodowe.Nazwa_1 = "";
				tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1 = "";
				// Date parts start at Dates.InitialDate rather than at a value read from the
				// database.
				tableK_O_P_.Data_urodzenia.Data = Dates.InitialDate;
				tableK_O_P_.Miejsce_urodzenia.Miasto = "";
				tableK_O_P_.Plec = "";
				tableK_O_P_.Adres_staly_data.Data = Dates.InitialDate;
				tableK_O_P_.Adres_staly_kraj.Tytul = "";
				tableK_O_P_.Adres_staly_wojew_.Miasto = "";
				tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy = "";
				tableK_O_P_.Adres_staly_poczta.Poczta = "";
				tableK_O_P_.Adres_staly_miasto.Miasto = "";
				tableK_O_P_.Adres_staly_ulica.Ulica = "";
				tableK_O_P_.Adres_staly_nr_domu = "";
				tableK_O_P_.Adres_staly_nr_miesz = "";
				tableK_O_P_.Adres_staly_gmina.Miasto = "";
				tableK_O_P_.Adres_staly_powiat.Miasto = "";
				tableK_O_P_.Adres_tymcz_data.Data = Dates.InitialDate;
				tableK_O_P_.Adres_tymcz_kraj.Tytul = "";
				tableK_O_P_.Adres_tymcz_wojew.Miasto = "";
				tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy = "";
				tableK_O_P_.Adres_tymcz_poczta.Poczta = "";
				tableK_O_P_.Adres_tymcz_miasto.Miasto = "";
				tableK_O_P_.Adres_tymcz_ulica.Ulica = "";
				tableK_O_P_.Adres_tymcz_nr_domu = "";
				tableK_O_P_.Adres_tymcz_nr_miesz = "";
				tableK_O_P_.Adres_tymcz_gmina.Miasto = "";
				tableK_O_P_.Adres_tymcz_powiat.Miasto = "";
				tableK_O_P_.Telefon = "";
				tableK_O_P_.NIP.Nip = "";
				// default(long) is 0.
				tableK_O_P_.PESEL = default(long);
				tableK_O_P_.Urzad_Skarbowy = "";
				tableK_O_P_.Nr_dowodu_osobistego = "";
				tableK_O_P_.Organ_wydajacy_DO.DO_Organ = "";
				tableK_O_P_.Data_wydania_DO.Data = Dates.InitialDate;
				tableK_O_P_.Miejsce_wydania.Miasto = "";
				tableK_O_P_.Paszport.Nip = "";
				tableK_O_P_.Narodowosc.Tytul = "";
				tableK_O_P_.Obywatelstwo.Tytul = "";
				tableK_O_P_.Stan_cywilny.Tytul = "";
				tableK_O_P_.Poziom_wyksztalcenia = "";
				tableK_O_P_.Tytul_naukowy = "";
				tableK_O_P_.Zawod_wyuczony = "";
				tableK_O_P_.Zawod_wykonywany = "";
				tableK_O_P_.Nazwa_szkoly.Nazwa_1 = "";
				// default(int) is 0.
				tableK_O_P_.Rok_ukonczenia.Rok = default(int);
				tableK_O_P_.Nr_swiadectwa = "";
				tableK_O_P_.EmerytRencista = "";
				tableK_O_P_.Konto_osob_BANK.Bank = "";
				tableK_O_P_.Konto_osob_RACH = "";
				tableK_O_P_.Grupa_inwalidzka = "";
				tableK_O_P_.Grupa_ubezp_w_ZUS = "";
				// Yes/no parts start as false; BindControls shows them through their
				// Tak_Nie_P_String text.
				tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P = false;
				tableK_O_P_.Numer_akt = "";
				tableK_O_P_.Numer_archiwalny = default(long);
				tableK_O_P_.STATUS_kartoteki = "";
				tableK_O_P_.Data_zawiesz_OD.Data = Dates.InitialDate;
				tableK_O_P_.Data_zawiesz_DO.Data = Dates.InitialDate;
				tableK_O_P_.Data_deklaracji_ZUS.Data = Dates.InitialDate;
				tableK_O_P_.BlokadaZusNrDow.Data = Dates.InitialDate;
				tableK_O_P_.Kadrowiec.Operator = "";
				tableK_O_P_.Rachmistrz.Operator = "";
				tableK_O_P_.Karta_pobytu.Tak_Nie_P = false;
				tableK_O_P_.Kasa_chorych = "";
				tableK_O_P_.Kod_zawieszenia = "";
				tableK_O_P_.Empty_Name = "";
				tableK_O_P_.Empty_Name_1 = "";
				tableK_O_P_.Empty_Name_2 = "";
				// Empty_Name_3 to Empty_Name_7 are boolean columns, unlike the string Empty_Name
				// columns around them, and start as false.
				tableK_O_P_.Empty_Name_3 = false;
				tableK_O_P_.Empty_Name_4 = false;
				tableK_O_P_.Empty_Name_5 = false;
				tableK_O_P_.Empty_Name_6 = false;
				tableK_O_P_.Empty_Name_7 = false;
				tableK_O_P_.Data_um_z_kasa_chor.Data = Dates.InitialDate;
				tableK_O_P_.Data_wydania_PASZP.Data = Dates.InitialDate;
				tableK_O_P_.Data_waznosci_PASZP.Data = Dates.InitialDate;
				tableK_O_P_.Data_uprawn_emerre.Data = Dates.InitialDate;
				tableK_O_P_.Data_zaloz_KOP.Data = Dates.InitialDate;
				// The five Obroty amounts start at decimal zero.
				tableK_O_P_.Obroty.Obroty = 0m;
				tableK_O_P_.Obroty_1.Obroty = 0m;
				tableK_O_P_.Obroty_2.Obroty = 0m;
				tableK_O_P_.Obroty_3.Obroty = 0m;
				tableK_O_P_.Obroty_4.Obroty = 0m;
				tableK_O_P_.Stan_ostatniej_umowy = "";
				tableK_O_P_.Empty_Name_8 = "";
				tableK_O_P_.Empty_Name_9 = "";
				tableK_O_P_.Empty_Name_10 = "";
				tableK_O_P_.Empty_Name_11 = "";
				tableK_O_P_.Empty_Name_12 = "";
				tableK_O_P_.Empty_Name_13 = "";
				tableK_O_P_.Empty_Name_14 = "";
				tableK_O_P_.Empty_Name_15 = "";
				tableK_O_P_.Empty_Name_16 = "";
				tableK_O_P_.Operator_zaloz_KOP = "";
				tableK_O_P_.Empty_Name_17 = "";
				tableK_O_P_.Empty_Name_18 = "";
				tableK_O_P_.Empty_Name_19 = "";
				tableK_O_P_.Empty_Name_20 = "";
				tableK_O_P_.E_mail = "";
				tableK_O_P_.Nazwa_oper_zaloz_KOP = "";
				tableK_O_P_.Empty_Name_21 = "";
				tableK_O_P_.Empty_Name_22 = "";
				tableK_O_P_.Empty_Name_23 = "";
			}
			else
			{
				// Otherwise the row is read from the data source; the identity is cleared first so
				// a failed read leaves no stale identity behind.
				tableK_O_P_.ResetIdentity();
				// With no data source there is nothing to read. Handlers are restored before
				// returning false so the buffer stays wired.
				if(DataSourcetableK_O_P_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number the source does not hold is also a failed load, with the same
				// restore-and-return path.
				if(!DataSourcetableK_O_P_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Reads the row as a DataRowView that every Read call below takes its column from.
				DataRowView row = DataSourcetableK_O_P_.ReadRow(RowNumber);

				// The identity is read first so that a later Update targets the row that was
				// loaded.
				tableK_O_P_.ReadIdentity(row);
				tableK_O_P_.ReadNr_ewidencyjny_prac_(row);
				tableK_O_P_.ReadNazwisko(row);
				tableK_O_P_.ReadImie_pierwsze(row);
				tableK_O_P_.ReadImie_drugie(row);
				tableK_O_P_.ReadImie_ojca(row);
				tableK_O_P_.ReadImie_matki(row);
				tableK_O_P_.ReadNazwisko_rodowe(row);
				tableK_O_P_.ReadNazwisko_rodow_matki(row);
				tableK_O_P_.ReadData_urodzenia(row);
				tableK_O_P_.ReadMiejsce_urodzenia(row);
				tableK_O_P_.ReadPlec(row);
				tableK_O_P_.ReadAdres_staly_data(row);
				tableK_O_P_.ReadAdres_staly_kraj(row);
				tableK_O_P_.ReadAdres_staly_wojew_(row);
				tableK_O_P_.ReadAdres_staly_kod_pocz(row);
				tableK_O_P_.ReadAdres_staly_poczta(row);
				tableK_O_P_.ReadAdres_staly_miasto(row);
				tableK_O_P_.ReadAdres_staly_ulica(row);
				tableK_O_P_.ReadAdres_staly_nr_domu(row);
				tableK_O_P_.ReadAdres_staly_nr_miesz(row);
				tableK_O_P_.ReadAdres_staly_gmina(row);
				tableK_O_P_.ReadAdres_staly_powiat(row);
				tableK_O_P_.ReadAdres_tymcz_data(row);
				tableK_O_P_.ReadAdres_tymcz_kraj(row);
				tableK_O_P_.ReadAdres_tymcz_wojew(row);
				tableK_O_P_.ReadAdres_tymcz_kod_pocz(row);
				tableK_O_P_.ReadAdres_tymcz_poczta(row);
				tableK_O_P_.ReadAdres_tymcz_miasto(row);
				tableK_O_P_.ReadAdres_tymcz_ulica(row);
				tableK_O_P_.ReadAdres_tymcz_nr_domu(row);
				tableK_O_P_.ReadAdres_tymcz_nr_miesz(row);
				tableK_O_P_.ReadAdres_tymcz_gmina(row);
				tableK_O_P_.ReadAdres_tymcz_powiat(row);
				tableK_O_P_.ReadTelefon(row);
				tableK_O_P_.ReadNIP(row);
				tableK_O_P_.ReadPESEL(row);
				tableK_O_P_.ReadUrzad_Skarbowy(row);
				tableK_O_P_.ReadNr_dowodu_osobistego(row);
				tableK_O_P_.ReadOrgan_wydajacy_DO(row);
				tableK_O_P_.ReadData_wydania_DO(row);
				tableK_O_P_.ReadMiejsce_wydania(row);
				tableK_O_P_.ReadPaszport(row);
				tableK_O_P_.ReadNarodowosc(row);
				tableK_O_P_.ReadObywatelstwo(row);
				tableK_O_P_.ReadStan_cywilny(row);
				tableK_O_P_.ReadPoziom_wyksztalcenia(row);
				tableK_O_P_.ReadTytul_naukowy(row);
				tableK_O_P_.ReadZawod_wyuczony(row);
				tableK_O_P_.ReadZawod_wykonywany(row);
				tableK_O_P_.ReadNazwa_szkoly(row);
				tableK_O_P_.ReadRok_ukonczenia(row);
				tableK_O_P_.ReadNr_swiadectwa(row);
				tableK_O_P_.ReadEmerytRencista(row);
				tableK_O_P_.ReadKonto_osob_BANK(row);
				tableK_O_P_.ReadKonto_osob_RACH(row);
				tableK_O_P_.ReadGrupa_inwalidzka(row);
				tableK_O_P_.ReadGrupa_ubezp_w_ZUS(row);
				tableK_O_P_.ReadCzlonek_spoldzielni(row);
				tableK_O_P_.ReadNumer_akt(row);
				tableK_O_P_.ReadNumer_archiwalny(row);
				tableK_O_P_.ReadSTATUS_kartoteki(row);
				tableK_O_P_.ReadData_zawiesz_OD(row);
				tableK_O_P_.ReadData_zawiesz_DO(row);
				tableK_O_P_.ReadData_deklaracji_ZUS(row);
				tableK_O_P_.ReadBlokadaZusNrDow(row);
				tableK_O_P_.ReadKadrowiec(row);
				tableK_O_P_.ReadRachmistrz(row);
				tableK_O_P_.ReadKarta_pobytu(row);
				tableK_O_P_.ReadKasa_chorych(row);
				tableK_O_P_.ReadKod_zawieszenia(row);
				// The Empty_Name columns are read in the same order in which they were registered.
				tableK_O_P_.ReadEmpty_Name(row);
				tableK_O_P_.ReadEmpty_Name_1(row);
				tableK_O_P_.ReadEmpty_Name_2(row);
				tableK_O_P_.ReadEmpty_Name_3(row);
				tableK_O_P_.ReadEmpty_Name_4(row);
				tableK_O_P_.ReadEmpty_Name_5(row);
				tableK_O_P_.ReadEmpty_Name_6(row);
				tableK_O_P_.ReadEmpty_Name_7(row);
				tableK_O_P_.ReadData_um_z_kasa_chor(row);
				tableK_O_P_.ReadData_wydania_PASZP(row);
				tableK_O_P_.ReadData_waznosci_PASZP(row);
				tableK_O_P_.ReadData_uprawn_emerre(row);
				tableK_O_P_.ReadData_zaloz_KOP(row);
				tableK_O_P_.ReadObroty(row);
				tableK_O_P_.ReadObroty_1(row);
				tableK_O_P_.ReadObroty_2(row);
				tableK_O_P_.ReadObroty_3(row);
				tableK_O_P_.ReadObroty_4(row);
				tableK_O_P_.ReadStan_ostatniej_umowy(row);
				tableK_O_P_.ReadEmpty_Name_8(row);
				tableK_O_P_.ReadEmpty_Name_9(row);
				tableK_O_P_.ReadEmpty_Name_10(row);
				tableK_O_P_.ReadEmpty_Name_11(row);
				tableK_O_P_.ReadEmpty_Name_12(row);
				tableK_O_P_.ReadEmpty_Name_13(row);
				tableK_O_P_.ReadEmpty_Name_14(row);
				tableK_O_P_.ReadEmpty_Name_15(row);
				tableK_O_P_.ReadEmpty_Name_16(row);
				tableK_O_P_.ReadOperator_zaloz_KOP(row);
				tableK_O_P_.ReadEmpty_Name_17(row);
				tableK_O_P_.ReadEmpty_Name_18(row);
				tableK_O_P_.ReadEmpty_Name_19(row);
				tableK_O_P_.ReadEmpty_Name_20(row);
				tableK_O_P_.ReadE_mail(row);
				tableK_O_P_.ReadNazwa_oper_zaloz_KOP(row);
				tableK_O_P_.ReadEmpty_Name_21(row);
				tableK_O_P_.ReadEmpty_Name_22(row);
				tableK_O_P_.ReadEmpty_Name_23(row);
			}
			// Handlers are re-registered on the success path, matching the early returns above.
			RegisterUpdateHandlers();
			return true;
		}


		// Process keys

		/// <summary>
		/// Processes all keys before it is passed to the GUI for the text mode.
		/// </summary>		
		/// <param name="sendKeyBack">The sendKeyBack.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The try/finally guarantees that DisableKeys is cleared on every exit, including the
			// early returns and the return true of the next-field branch.
			try
			{
				// Keys go to the started C# task first, so it sees each key before this form does.
				if (CSharpTaskRunner != null)
				{
					CSharpTaskRunner.ProcessKeys(sendKeyBack);
				}

				// When the execution control refuses keys, the whole buffer is cleared rather than
				// left for later, and nothing is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys are disabled while one key is being handled, so nested paths do not handle
				// another one at the same time.
				executionControl.DisableKeys = true;

				// Only peeks; when the buffer is empty the method returns false without consuming
				// anything and without the recursive call at the end.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// Now the key is actually removed from the buffer.
				key = Keyboard.PoolKeyBuffer();
				// F4 is handled only when the custom handler accepts it; otherwise the key goes on
				// to the other handlers.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					key = null;
				}
				// The main program gets the next chance at the key; when it handles it, the key is
				// cleared so none of the branches below act on it.
				if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Every branch that handles a key sets it to null, so later checks in this chain
				// do not handle the same key again.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
				// Cancel discards the view by reopening the data; if the grid cannot refresh, the
				// task ends.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if(!TableBrowse_K_O_P_.ViewRefresh()) Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				// Navigation events go straight to the grid, which loads the target row through
				// RowLoadData.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableBrowse_K_O_P_.NextRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableBrowse_K_O_P_.NextScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableBrowse_K_O_P_.LastRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableBrowse_K_O_P_.PreviousRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableBrowse_K_O_P_.PreviousScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableBrowse_K_O_P_.FirstRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) 
				{ 
					// A search that succeeds queues a refresh event and processes it at once, so
					// the grid shows the found row.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) 
				{ 
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) 
				{ 
					// Delete works only in update mode and only after the user confirms; the
					// buffer's row is deleted, then a refresh is queued and processed.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableK_O_P_.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null; 
				}
				// Refresh reopens the data with the current order and ends the task when the grid
				// cannot refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if(!TableBrowse_K_O_P_.ViewRefresh()) Terminate(); key = null; }
				// Previous field: when the active control does not take the key itself, a
				// Shift+Tab is sent to move focus back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if(!Keyboard.AcceptsKey(key, ActiveControl)) {Keyboard.SendShiftTabKey();} key = null; }
				// Next field: when the active control does not take the key, the grid moves to the
				// next row and the method returns true at once, skipping the global handler, the
				// send-back and the recursive drain. This is the only path that returns true, and
				// that makes ProcessCmdKey report the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if(!Keyboard.AcceptsKey(key, ActiveControl)) {{TableBrowse_K_O_P_.NextRow();return true;} } key = null; }
				// Mode switching
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) 
				{ 
					// Create is ignored when already in create mode. Otherwise a temporary insert
					// starts, a new row is added to the source, the grid jumps to its first row
					// and refreshes, and the editors are rebound.
					if(!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableK_O_P_.CreateNewRow();
						TableBrowse_K_O_P_.FirstRow();
						TableBrowse_K_O_P_.ViewRefresh();
						BindControls();
					}
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) 
				{ 
					// Switching to update rebinds so the editors stop being read-only, then
					// refreshes the view.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) 
				{ 
					// Switching to select rebinds so every editor becomes read-only, then
					// refreshes the view.
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null; 
				}
				// Sorting
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) 
				{ 
					// Offers the structure columns at indices 0 through 107, 108 in order, as sort
					// choices. GetStructure must return at least that many columns, or the List
					// indexer throws ArgumentOutOfRangeException.
					List<SqlColumn> structure = tableK_O_P_.GetStructure();
					// Earlier choices are cleared first so repeated sort events do not add the
					// same columns again.
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.AddSortColumn(structure[5]);
					executionControl.AddSortColumn(structure[6]);
					executionControl.AddSortColumn(structure[7]);
					executionControl.AddSortColumn(structure[8]);
					executionControl.AddSortColumn(structure[9]);
					executionControl.AddSortColumn(structure[10]);
					executionControl.AddSortColumn(structure[11]);
					executionControl.AddSortColumn(structure[12]);
					executionControl.AddSortColumn(structure[13]);
					executionControl.AddSortColumn(structure[14]);
					executionControl.AddSortColumn(structure[15]);
					executionControl.AddSortColumn(structure[16]);
					executionControl.AddSortColumn(structure[17]);
					executionControl.AddSortColumn(structure[18]);
					executionControl.AddSortColumn(structure[19]);
					executionControl.AddSortColumn(structure[20]);
					executionControl.AddSortColumn(structure[21]);
					executionControl.AddSortColumn(structure[22]);
					executionControl.AddSortColumn(structure[23]);
					executionControl.AddSortColumn(structure[24]);
					executionControl.AddSortColumn(structure[25]);
					executionControl.AddSortColumn(structure[26]);
					executionControl.AddSortColumn(structure[27]);
					executionControl.AddSortColumn(structure[28]);
					executionControl.AddSortColumn(structure[29]);
					executionControl.AddSortColumn(structure[30]);
					executionControl.AddSortColumn(structure[31]);
					executionControl.AddSortColumn(structure[32]);
					executionControl.AddSortColumn(structure[33]);
					executionControl.AddSortColumn(structure[34]);
					executionControl.AddSortColumn(structure[35]);
					executionControl.AddSortColumn(structure[36]);
					executionControl.AddSortColumn(structure[37]);
					executionControl.AddSortColumn(structure[38]);
					executionControl.AddSortColumn(structure[39]);
					executionControl.AddSortColumn(structure[40]);
					executionControl.AddSortColumn(structure[41]);
					executionControl.AddSortColumn(structure[42]);
					executionControl.AddSortColumn(structure[43]);
					executionControl.AddSortColumn(structure[44]);
					executionControl.AddSortColumn(structure[45]);
					executionControl.AddSortColumn(structure[46]);
					executionControl.AddSortColumn(structure[47]);
					executionControl.AddSortColumn(structure[48]);
					executionControl.AddSortColumn(structure[49]);
					executionControl.AddSortColumn(structure[50]);
					executionControl.AddSortColumn(structure[51]);
					executionControl.AddSortColumn(structure[52]);
					executionControl.AddSortColumn(structure[53]);
					executionControl.AddSortColumn(structure[54]);
					executionControl.AddSortColumn(structure[55]);
					executionControl.AddSortColumn(structure[56]);
					executionControl.AddSortColumn(structure[57]);
					executionControl.AddSortColumn(structure[58]);
					executionControl.AddSortColumn(structure[59]);
					executionControl.AddSortColumn(structure[60]);
					executionControl.AddSortColumn(structure[61]);
					executionControl.AddSortColumn(structure[62]);
					executionControl.AddSortColumn(structure[63]);
					executionControl.AddSortColumn(structure[64]);
					executionControl.AddSortColumn(structure[65]);
					executionControl.AddSortColumn(structure[66]);
					executionControl.AddSortColumn(structure[67]);
					executionControl.AddSortColumn(structure[68]);
					executionControl.AddSortColumn(structure[69]);
					executionControl.AddSortColumn(structure[70]);
					executionControl.AddSortColumn(structure[71]);
					executionControl.AddSortColumn(structure[72]);
					executionControl.AddSortColumn(structure[73]);
					executionControl.AddSortColumn(structure[74]);
					executionControl.AddSortColumn(structure[75]);
					executionControl.AddSortColumn(structure[76]);
					executionControl.AddSortColumn(structure[77]);
					executionControl.AddSortColumn(structure[78]);
					executionControl.AddSortColumn(structure[79]);
					executionControl.AddSortColumn(structure[80]);
					executionControl.AddSortColumn(structure[81]);
					executionControl.AddSortColumn(structure[82]);
					executionControl.AddSortColumn(structure[83]);
					executionControl.AddSortColumn(structure[84]);
					executionControl.AddSortColumn(structure[85]);
					executionControl.AddSortColumn(structure[86]);
					executionControl.AddSortColumn(structure[87]);
					executionControl.AddSortColumn(structure[88]);
					executionControl.AddSortColumn(structure[89]);
					executionControl.AddSortColumn(structure[90]);
					executionControl.AddSortColumn(structure[91]);
					executionControl.AddSortColumn(structure[92]);
					executionControl.AddSortColumn(structure[93]);
					executionControl.AddSortColumn(structure[94]);
					executionControl.AddSortColumn(structure[95]);
					executionControl.AddSortColumn(structure[96]);
					executionControl.AddSortColumn(structure[97]);
					executionControl.AddSortColumn(structure[98]);
					executionControl.AddSortColumn(structure[99]);
					executionControl.AddSortColumn(structure[100]);
					executionControl.AddSortColumn(structure[101]);
					executionControl.AddSortColumn(structure[102]);
					executionControl.AddSortColumn(structure[103]);
					executionControl.AddSortColumn(structure[104]);
					executionControl.AddSortColumn(structure[105]);
					executionControl.AddSortColumn(structure[106]);
					executionControl.AddSortColumn(structure[107]);
					// The table is sorted by the chosen columns; the queued refresh then reloads
					// the data with this order.
					executionControl.SortByCols(tableK_O_P_);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null; 
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) 
				{ 
					// Returns to sorting by an index of the table, then refreshes.
					executionControl.SortByIndex(tableK_O_P_);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null; 
				}
				// Keys not handled above go to the global handler, which returns what is left of
				// the key, possibly null.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack set, an unhandled key is sent on as a real keystroke;
				// ProcessCmdKey passes false, so there the key falls to the base class.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Keys are enabled again however the try block ended.
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call. With two keys queued, the first call
			// handles key one and recurses, the second handles key two and recurses, and the third
			// finds the buffer empty and returns false; each outer call then returns false too.
			ProcessKeys(sendKeyBack);
			// A key that was handled but did not take the next-field path still reports false.
			return false;
		}

		/// <summary>
		/// Intializes and loads the data of the form.
		/// </summary>
		private void InitializeForm()
		{
			// Start-up result; each step below runs only while it is still true.
			bool RetVal_module_41_ = true;
			// Initialize and open data sources
			InitDatabase();
			// An empty table gets a new row and a temporary insert, so the grid opens with one
			// editable record instead of none.
			if(DataSourcetableK_O_P_.RowCount() == 0)
			{
				DataSourcetableK_O_P_.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// Loads the grid's data before the table is set up.
			TableBrowse_K_O_P_.LoadData();
			// The && short-circuits: if InitializeTable returns false, FetchData is skipped and
			// the result stays false.
			RetVal_module_41_ = RetVal_module_41_ && TableBrowse_K_O_P_.InitializeTable(/* Update */ true); 
			// Setup frame table
			RetVal_module_41_ = RetVal_module_41_ && TableBrowse_K_O_P_.FetchData();
			// Starts the execution flow from the active control.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// Pushes the buffer into the selected row's editors once the grid is filled.
			BindControls();
			// Any failed start-up step ends the task right after the form has been initialized.
			if (!RetVal_module_41_)
				Terminate();
		}

		/// <summary>
		/// Handler for the form's Shown event, wired in InitializeComponent; it has no body.
		/// </summary>
		private void Browse_K_O_P__Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Performs execution flow control.
		/// </summary>
		/// <returns>Success.</returns>
		/// <param name="keyboard"><c>true</c> if keyboard action.</param>
		/// <param name="direction"><c>true</c> if next control.</param>		
		/// <param name="tabIndex">The tabIndex.</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// GxC Module control logic
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// Actions taking place after record field entry was completed
				if (executionControl.IsCreateMode && DataSourcetableK_O_P_.RowCount() == 1)
				{
					// GxC Model DBMS Update
					RowFinalize();
				}
				// Reached when focus arrives at recordFinalizeControl (tab index 110). The record
				// is written only in create mode when the source holds exactly one row; then this
				// method is called again with tab index 0, which differs from 110 and just returns
				// true, and SelectNextControl moves focus forward with wrap so entry starts again.
				PerformGUI(0, true, true); // Go to the begin record control
				SelectNextControl(this, true, true, true, true);
				return true;
			}
			// Any other tab index needs no action here and counts as success.
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending unhandled keys back as keystrokes.
		/// </summary>
		private void Browse_K_O_P__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

 		/// <summary>
		/// Actually performs bind controls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// EventHandler-shaped wrapper so buffer update events can call the private binding
			// method.
			BindControls();
		}

 		/// <summary>
		/// Actually performs bind controls.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run has created the execution control, or while its BindControls
			// flag is off during DataInitialize.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// With no selected row there is nothing to fill; only the active control is updated.
			if (TableBrowse_K_O_P_.SelectedRow != null)
			{
				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nr_ewidencyjny_prac_).ReadOnly = executionControl.IsSelectMode;
				// Numeric editors take decimal values, so integral fields are widened; the
				// conversion from int or long to decimal is exact, for example 123 becomes 123m.
				decimal local0 = (decimal)tableK_O_P_.Nr_ewidencyjny_prac_;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nr_ewidencyjny_prac_.SetValueIfDifferent(local0);

				// Every editor is read-only in select mode; the mode handlers in ProcessKeys call
				// BindControls right after switching so this is reapplied.
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nazwisko_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
				string local1 = tableK_O_P_.Nazwisko.Nazwa_1;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nazwisko_Nazwa_1.SetTextIfDifferent(local1);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Imie_pierwsze.ReadOnly = executionControl.IsSelectMode;
				string local2 = tableK_O_P_.Imie_pierwsze;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Imie_pierwsze.SetTextIfDifferent(local2);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Imie_drugie.ReadOnly = executionControl.IsSelectMode;
				string local3 = tableK_O_P_.Imie_drugie;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Imie_drugie.SetTextIfDifferent(local3);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Imie_ojca.ReadOnly = executionControl.IsSelectMode;
				string local4 = tableK_O_P_.Imie_ojca;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Imie_ojca.SetTextIfDifferent(local4);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Imie_matki.ReadOnly = executionControl.IsSelectMode;
				string local5 = tableK_O_P_.Imie_matki;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Imie_matki.SetTextIfDifferent(local5);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
				string local6 = tableK_O_P_.Nazwisko_rodowe.Nazwa_1;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.SetTextIfDifferent(local6);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
				string local7 = tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.SetTextIfDifferent(local7);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_urodzenia_Data).ReadOnly = executionControl.IsSelectMode;
				// Date columns go to the editors through SetValueIfDifferent as DateTime, without
				// conversion.
				System.DateTime local8 = tableK_O_P_.Data_urodzenia.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_urodzenia_Data.SetValueIfDifferent(local8);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Miejsce_urodzenia_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local9 = tableK_O_P_.Miejsce_urodzenia.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Miejsce_urodzenia_Miasto.SetTextIfDifferent(local9);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Plec.ReadOnly = executionControl.IsSelectMode;
				string local10 = tableK_O_P_.Plec;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Plec.SetTextIfDifferent(local10);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_data_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local11 = tableK_O_P_.Adres_staly_data.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_data_Data.SetValueIfDifferent(local11);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_kraj_Tytul.ReadOnly = executionControl.IsSelectMode;
				string local12 = tableK_O_P_.Adres_staly_kraj.Tytul;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_kraj_Tytul.SetTextIfDifferent(local12);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_wojew_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local13 = tableK_O_P_.Adres_staly_wojew_.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_wojew_Miasto.SetTextIfDifferent(local13);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
				string local14 = tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.SetTextIfDifferent(local14);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_poczta_Poczta.ReadOnly = executionControl.IsSelectMode;
				string local15 = tableK_O_P_.Adres_staly_poczta.Poczta;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_poczta_Poczta.SetTextIfDifferent(local15);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local16 = tableK_O_P_.Adres_staly_miasto.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_miasto_Miasto.SetTextIfDifferent(local16);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
				string local17 = tableK_O_P_.Adres_staly_ulica.Ulica;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_ulica_Ulica.SetTextIfDifferent(local17);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_nr_domu.ReadOnly = executionControl.IsSelectMode;
				string local18 = tableK_O_P_.Adres_staly_nr_domu;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_nr_domu.SetTextIfDifferent(local18);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_nr_miesz.ReadOnly = executionControl.IsSelectMode;
				string local19 = tableK_O_P_.Adres_staly_nr_miesz;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_nr_miesz.SetTextIfDifferent(local19);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_gmina_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local20 = tableK_O_P_.Adres_staly_gmina.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_gmina_Miasto.SetTextIfDifferent(local20);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_powiat_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local21 = tableK_O_P_.Adres_staly_powiat.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_staly_powiat_Miasto.SetTextIfDifferent(local21);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_data_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local22 = tableK_O_P_.Adres_tymcz_data.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_data_Data.SetValueIfDifferent(local22);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_kraj_Tytul.ReadOnly = executionControl.IsSelectMode;
				string local23 = tableK_O_P_.Adres_tymcz_kraj.Tytul;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_kraj_Tytul.SetTextIfDifferent(local23);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_wojew_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local24 = tableK_O_P_.Adres_tymcz_wojew.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_wojew_Miasto.SetTextIfDifferent(local24);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
				string local25 = tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.SetTextIfDifferent(local25);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_poczta_Poczta.ReadOnly = executionControl.IsSelectMode;
				string local26 = tableK_O_P_.Adres_tymcz_poczta.Poczta;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_poczta_Poczta.SetTextIfDifferent(local26);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local27 = tableK_O_P_.Adres_tymcz_miasto.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_miasto_Miasto.SetTextIfDifferent(local27);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
				string local28 = tableK_O_P_.Adres_tymcz_ulica.Ulica;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_ulica_Ulica.SetTextIfDifferent(local28);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_nr_domu.ReadOnly = executionControl.IsSelectMode;
				string local29 = tableK_O_P_.Adres_tymcz_nr_domu;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_nr_domu.SetTextIfDifferent(local29);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_nr_miesz.ReadOnly = executionControl.IsSelectMode;
				string local30 = tableK_O_P_.Adres_tymcz_nr_miesz;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_nr_miesz.SetTextIfDifferent(local30);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_gmina_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local31 = tableK_O_P_.Adres_tymcz_gmina.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_gmina_Miasto.SetTextIfDifferent(local31);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_powiat_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local32 = tableK_O_P_.Adres_tymcz_powiat.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Adres_tymcz_powiat_Miasto.SetTextIfDifferent(local32);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Telefon.ReadOnly = executionControl.IsSelectMode;
				string local33 = tableK_O_P_.Telefon;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Telefon.SetTextIfDifferent(local33);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_NIP_Nip.ReadOnly = executionControl.IsSelectMode;
				string local34 = tableK_O_P_.NIP.Nip;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_NIP_Nip.SetTextIfDifferent(local34);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_PESEL).ReadOnly = executionControl.IsSelectMode;
				// PESEL is a long; any long fits in a decimal exactly, so no digits are lost on
				// display.
				decimal local35 = (decimal)tableK_O_P_.PESEL;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_PESEL.SetValueIfDifferent(local35);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Urzad_Skarbowy.ReadOnly = executionControl.IsSelectMode;
				string local36 = tableK_O_P_.Urzad_Skarbowy;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Urzad_Skarbowy.SetTextIfDifferent(local36);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nr_dowodu_osobistego.ReadOnly = executionControl.IsSelectMode;
				string local37 = tableK_O_P_.Nr_dowodu_osobistego;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nr_dowodu_osobistego.SetTextIfDifferent(local37);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Organ_wydajacy_DO_DO_Organ.ReadOnly = executionControl.IsSelectMode;
				string local38 = tableK_O_P_.Organ_wydajacy_DO.DO_Organ;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Organ_wydajacy_DO_DO_Organ.SetTextIfDifferent(local38);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_wydania_DO_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local39 = tableK_O_P_.Data_wydania_DO.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_wydania_DO_Data.SetValueIfDifferent(local39);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Miejsce_wydania_Miasto.ReadOnly = executionControl.IsSelectMode;
				string local40 = tableK_O_P_.Miejsce_wydania.Miasto;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Miejsce_wydania_Miasto.SetTextIfDifferent(local40);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Paszport_Nip.ReadOnly = executionControl.IsSelectMode;
				string local41 = tableK_O_P_.Paszport.Nip;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Paszport_Nip.SetTextIfDifferent(local41);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Narodowosc_Tytul.ReadOnly = executionControl.IsSelectMode;
				string local42 = tableK_O_P_.Narodowosc.Tytul;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Narodowosc_Tytul.SetTextIfDifferent(local42);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obywatelstwo_Tytul.ReadOnly = executionControl.IsSelectMode;
				string local43 = tableK_O_P_.Obywatelstwo.Tytul;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obywatelstwo_Tytul.SetTextIfDifferent(local43);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Stan_cywilny_Tytul.ReadOnly = executionControl.IsSelectMode;
				string local44 = tableK_O_P_.Stan_cywilny.Tytul;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Stan_cywilny_Tytul.SetTextIfDifferent(local44);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Poziom_wyksztalcenia.ReadOnly = executionControl.IsSelectMode;
				string local45 = tableK_O_P_.Poziom_wyksztalcenia;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Poziom_wyksztalcenia.SetTextIfDifferent(local45);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Tytul_naukowy.ReadOnly = executionControl.IsSelectMode;
				string local46 = tableK_O_P_.Tytul_naukowy;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Tytul_naukowy.SetTextIfDifferent(local46);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Zawod_wyuczony.ReadOnly = executionControl.IsSelectMode;
				string local47 = tableK_O_P_.Zawod_wyuczony;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Zawod_wyuczony.SetTextIfDifferent(local47);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Zawod_wykonywany.ReadOnly = executionControl.IsSelectMode;
				string local48 = tableK_O_P_.Zawod_wykonywany;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Zawod_wykonywany.SetTextIfDifferent(local48);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nazwa_szkoly_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
				string local49 = tableK_O_P_.Nazwa_szkoly.Nazwa_1;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nazwa_szkoly_Nazwa_1.SetTextIfDifferent(local49);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Rok_ukonczenia_Rok).ReadOnly = executionControl.IsSelectMode;
				// The year is an int and is widened to decimal like the other numeric fields.
				decimal local50 = (decimal)tableK_O_P_.Rok_ukonczenia.Rok;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Rok_ukonczenia_Rok.SetValueIfDifferent(local50);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nr_swiadectwa.ReadOnly = executionControl.IsSelectMode;
				string local51 = tableK_O_P_.Nr_swiadectwa;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Nr_swiadectwa.SetTextIfDifferent(local51);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
				string local52 = tableK_O_P_.EmerytRencista;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_EmerytRencista.SetTextIfDifferent(local52);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Konto_osob_BANK_Bank.ReadOnly = executionControl.IsSelectMode;
				string local53 = tableK_O_P_.Konto_osob_BANK.Bank;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Konto_osob_BANK_Bank.SetTextIfDifferent(local53);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Konto_osob_RACH.ReadOnly = executionControl.IsSelectMode;
				string local54 = tableK_O_P_.Konto_osob_RACH;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Konto_osob_RACH.SetTextIfDifferent(local54);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Grupa_inwalidzka.ReadOnly = executionControl.IsSelectMode;
				string local55 = tableK_O_P_.Grupa_inwalidzka;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Grupa_inwalidzka.SetTextIfDifferent(local55);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Grupa_ubezp_w_ZUS.ReadOnly = executionControl.IsSelectMode;
				string local56 = tableK_O_P_.Grupa_ubezp_w_ZUS;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Grupa_ubezp_w_ZUS.SetTextIfDifferent(local56);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// The yes/no flag is shown through its Tak_Nie_P_String text form, not as a bool.
				string local57 = tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P_String;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P.SetTextIfDifferent(local57);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Numer_akt.ReadOnly = executionControl.IsSelectMode;
				string local58 = tableK_O_P_.Numer_akt;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Numer_akt.SetTextIfDifferent(local58);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Numer_archiwalny).ReadOnly = executionControl.IsSelectMode;
				decimal local59 = (decimal)tableK_O_P_.Numer_archiwalny;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Numer_archiwalny.SetValueIfDifferent(local59);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_STATUS_kartoteki.ReadOnly = executionControl.IsSelectMode;
				string local60 = tableK_O_P_.STATUS_kartoteki;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_STATUS_kartoteki.SetTextIfDifferent(local60);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_zawiesz_OD_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local61 = tableK_O_P_.Data_zawiesz_OD.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_zawiesz_OD_Data.SetValueIfDifferent(local61);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_zawiesz_DO_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local62 = tableK_O_P_.Data_zawiesz_DO.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_zawiesz_DO_Data.SetValueIfDifferent(local62);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_deklaracji_ZUS_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local63 = tableK_O_P_.Data_deklaracji_ZUS.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_deklaracji_ZUS_Data.SetValueIfDifferent(local63);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_BlokadaZusNrDow_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local64 = tableK_O_P_.BlokadaZusNrDow.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_BlokadaZusNrDow_Data.SetValueIfDifferent(local64);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Kadrowiec_Operator.ReadOnly = executionControl.IsSelectMode;
				string local65 = tableK_O_P_.Kadrowiec.Operator;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Kadrowiec_Operator.SetTextIfDifferent(local65);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Rachmistrz_Operator.ReadOnly = executionControl.IsSelectMode;
				string local66 = tableK_O_P_.Rachmistrz.Operator;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Rachmistrz_Operator.SetTextIfDifferent(local66);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Karta_pobytu_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string local67 = tableK_O_P_.Karta_pobytu.Tak_Nie_P_String;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Karta_pobytu_Tak_Nie_P.SetTextIfDifferent(local67);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Kasa_chorych.ReadOnly = executionControl.IsSelectMode;
				string local68 = tableK_O_P_.Kasa_chorych;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Kasa_chorych.SetTextIfDifferent(local68);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Kod_zawieszenia.ReadOnly = executionControl.IsSelectMode;
				string local69 = tableK_O_P_.Kod_zawieszenia;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Kod_zawieszenia.SetTextIfDifferent(local69);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name.ReadOnly = executionControl.IsSelectMode;
				string local70 = tableK_O_P_.Empty_Name;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name.SetTextIfDifferent(local70);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
				string local71 = tableK_O_P_.Empty_Name_1;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_1.SetTextIfDifferent(local71);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
				string local72 = tableK_O_P_.Empty_Name_2;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_2.SetTextIfDifferent(local72);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
				// The boolean Empty_Name columns are likewise shown through their _String
				// properties.
				string local73 = tableK_O_P_.Empty_Name_3_String;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_3.SetTextIfDifferent(local73);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
				string local74 = tableK_O_P_.Empty_Name_4_String;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_4.SetTextIfDifferent(local74);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
				string local75 = tableK_O_P_.Empty_Name_5_String;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_5.SetTextIfDifferent(local75);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
				string local76 = tableK_O_P_.Empty_Name_6_String;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_6.SetTextIfDifferent(local76);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
				string local77 = tableK_O_P_.Empty_Name_7_String;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_7.SetTextIfDifferent(local77);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_um_z_kasa_chor_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local78 = tableK_O_P_.Data_um_z_kasa_chor.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_um_z_kasa_chor_Data.SetValueIfDifferent(local78);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_wydania_PASZP_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local79 = tableK_O_P_.Data_wydania_PASZP.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_wydania_PASZP_Data.SetValueIfDifferent(local79);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_waznosci_PASZP_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local80 = tableK_O_P_.Data_waznosci_PASZP.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_waznosci_PASZP_Data.SetValueIfDifferent(local80);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_uprawn_emerre_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local81 = tableK_O_P_.Data_uprawn_emerre.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_uprawn_emerre_Data.SetValueIfDifferent(local81);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_zaloz_KOP_Data).ReadOnly = executionControl.IsSelectMode;
				System.DateTime local82 = tableK_O_P_.Data_zaloz_KOP.Data;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Data_zaloz_KOP_Data.SetValueIfDifferent(local82);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_Obroty).ReadOnly = executionControl.IsSelectMode;
				// Obroty amounts are already decimal, so they need no cast.
				decimal local83 = tableK_O_P_.Obroty.Obroty;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_Obroty.SetValueIfDifferent(local83);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_1_Obroty).ReadOnly = executionControl.IsSelectMode;
				decimal local84 = tableK_O_P_.Obroty_1.Obroty;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_1_Obroty.SetValueIfDifferent(local84);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_2_Obroty).ReadOnly = executionControl.IsSelectMode;
				decimal local85 = tableK_O_P_.Obroty_2.Obroty;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_2_Obroty.SetValueIfDifferent(local85);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_3_Obroty).ReadOnly = executionControl.IsSelectMode;
				decimal local86 = tableK_O_P_.Obroty_3.Obroty;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_3_Obroty.SetValueIfDifferent(local86);

				((TextEditor)TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_4_Obroty).ReadOnly = executionControl.IsSelectMode;
				decimal local87 = tableK_O_P_.Obroty_4.Obroty;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Obroty_4_Obroty.SetValueIfDifferent(local87);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Stan_ostatniej_umowy.ReadOnly = executionControl.IsSelectMode;
				string local88 = tableK_O_P_.Stan_ostatniej_umowy;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Stan_ostatniej_umowy.SetTextIfDifferent(local88);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
				string local89 = tableK_O_P_.Empty_Name_8;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_8.SetTextIfDifferent(local89);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
				string local90 = tableK_O_P_.Empty_Name_9;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_9.SetTextIfDifferent(local90);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
				string local91 = tableK_O_P_.Empty_Name_10;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_10.SetTextIfDifferent(local91);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
				string local92 = tableK_O_P_.Empty_Name_11;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_11.SetTextIfDifferent(local92);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
				string local93 = tableK_O_P_.Empty_Name_12;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_12.SetTextIfDifferent(local93);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
				string local94 = tableK_O_P_.Empty_Name_13;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_13.SetTextIfDifferent(local94);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
				string local95 = tableK_O_P_.Empty_Name_14;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_14.SetTextIfDifferent(local95);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
				string local96 = tableK_O_P_.Empty_Name_15;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_15.SetTextIfDifferent(local96);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
				string local97 = tableK_O_P_.Empty_Name_16;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_16.SetTextIfDifferent(local97);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Operator_zaloz_KOP.ReadOnly = executionControl.IsSelectMode;
				string local98 = tableK_O_P_.Operator_zaloz_KOP;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Operator_zaloz_KOP.SetTextIfDifferent(local98);

				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
				string local99 = tableK_O_P_.Empty_Name_17;
				TableBrowse_K_O_P_.SelectedRow.EdittableK_O_P_Empty_Name_17.SetTextIfDifferent(local99);
			}

			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// Validation handler for the record init control. It acts only when the sender differs
		/// from the control stored as previous: it records the sender, makes the active control
		/// current and runs the flow from there, so a repeated validation from the same control is
		/// ignored.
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
		/// Wired to recordFinalizeControl.Enter in InitializeComponent and has no body; the
		/// finalize step is driven by PerformGUI when the flow reaches that control's tab index.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}


		// Control activity handlers

		/// <summary>
		/// <see cref="System.Windows.Forms.Form.ProcessCmdKey" />
		/// </summary>
		/// <param name="msg">Parameter of method <see cref="System.Windows.Forms.Form.ProcessCmdKey" />.</param>
		/// <param name="keyData">Parameter of method <see cref="System.Windows.Forms.Form.ProcessCmdKey" />.</param>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored bypass the queue and get the default form handling.
			if (Keyboard.IgnoreNextKey(keyData)) 
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// The key goes into the runtime buffer so ProcessKeys can take it from there.
			Keyboard.KeyPress(keyData);
			// ProcessKeys returns true only when the next-field key moved to the next row; in that
			// case the key is reported as handled and the base class never sees it.
			if (ProcessKeys(false))
			{
				return true;
			}
			// All other keys also get the default handling after ProcessKeys has run.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// <see cref="System.Windows.Forms.Form.Dispose" />
		/// </summary>
		/// <param name="disposing">Parameter of method <see cref="System.Windows.Forms.Form.Dispose" />.</param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose, not from a finalizer
			// call.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base form is disposed on every call, whatever the disposing flag.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_O_P_ = new EMat.iBrows_90_174.Browse_K_O_P_Table();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_K_O_P_
			// 
			this.TableBrowse_K_O_P_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_O_P_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_K_O_P_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_O_P_.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_K_O_P_.Name = "TableBrowse_K_O_P_";
			this.TableBrowse_K_O_P_.Size = new System.Drawing.Size(12206, 294);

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
			// Browse_K_O_P_ (Form)
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(this.TableBrowse_K_O_P_);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_K_O_P_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - K.O.P.";
			this.Click += new System.EventHandler(this.Browse_K_O_P__Click);
			this.Shown += new System.EventHandler(this.Browse_K_O_P__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
