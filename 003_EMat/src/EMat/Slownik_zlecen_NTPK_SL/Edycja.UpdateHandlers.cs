// Slownik_zlecen_NTPK_SL's Edycja (the same form as the twin Slownik_zlecen_SL's: the same links 77-126 and fields), the part no file of this program held: written after the twin's piece Edycja.cs.
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;

namespace EMat.Slownik_zlecen_NTPK_SL
{
	public partial class Edycja: Form
	{

		/// <summary>
		/// Runs when VE_SyZak's plant number changes. The plant lookup (77) and the order lookup
		/// (82) both filter on VE_SyZak.SY_zakladu_Z, so both are reloaded. BindControls runs last,
		/// so the controls see the flags and link fields from both reloads at once.
		/// </summary>
		private void Update_VE_SyZak( System.Object sender, System.EventArgs e)
		{
			// Update current row in table SyZak
			this.LoadTableRow77tableSZakl();
			// Update current row in table SyZlec
			this.LoadTableRow82tableSZlec();
			// Rebind controls to possibly updated data
			this.BindControls();
		}
		
		/// <summary>
		/// Only the order lookup filters on VE_SyZlec.Zlecenie_Z, so a new order number reloads
		/// just that row. The plant row loaded by LoadTableRow77tableSZakl keeps its current
		/// values.
		/// </summary>
		private void Update_VE_SyZlec( System.Object sender, System.EventArgs e)
		{
			// Update current row in table SyZlec
			this.LoadTableRow82tableSZlec();
			// Rebind controls to possibly updated data
			this.BindControls();
		}
		
		/// <summary>
		/// The group lookup is the only query built from VE_SyGrupZlec.SY_GR_asortymentu_Z, so it
		/// alone is refreshed before the controls are rebound.
		/// </summary>
		private void Update_VE_SyGrupZlec( System.Object sender, System.EventArgs e)
		{
			// Update current row in table SyGrupZlec
			this.LoadTableRow103tableSGrupZlec();
			// Rebind controls to possibly updated data
			this.BindControls();
		}
		
		/// <summary>
		/// VE_RdDawca.RD_analityk_P feeds two queries: the single-key lookup in
		/// LoadTableRow87viewMagicMelletecAnal and the two-key lookup in
		/// LoadTableRow91viewMagicSlowKth. Both are reloaded, so V_RdDaw_istn and V_ZlecDawca_istn_
		/// can change in the same call.
		/// </summary>
		private void Update_VE_RdDawca( System.Object sender, System.EventArgs e)
		{
			// Update current row in table viewMagicMelletecAnal
			this.LoadTableRow87viewMagicMelletecAnal();
			// Update current row in table viewMagicSlowKth
			this.LoadTableRow91viewMagicSlowKth();
			// Rebind controls to possibly updated data
			this.BindControls();
		}
		
		/// <summary>
		/// VE_partner's plant number is used only by the StanKosz query. The other plant lookups
		/// read VE_SyZak instead, so they are left as they are.
		/// </summary>
		private void Update_VE_partner( System.Object sender, System.EventArgs e)
		{
			// Update current row in table StanKosz
			this.LoadTableRow97tableStanKosz();
			// Rebind controls to possibly updated data
			this.BindControls();
		}
		
		/// <summary>
		/// VE_ZlecDawca.Konto_anal_ is the second key in two queries: viewMagicSlowKth (paired with
		/// VE_RdDawca) and StanKosz (paired with VE_partner). Both are rerun, in that order, before
		/// a single BindControls call.
		/// </summary>
		private void Update_VE_ZlecDawca( System.Object sender, System.EventArgs e)
		{
			// Update current row in table viewMagicSlowKth
			this.LoadTableRow91viewMagicSlowKth();
			// Update current row in table StanKosz
			this.LoadTableRow97tableStanKosz();
			// Rebind controls to possibly updated data
			this.BindControls();
		}
		
		/// <summary>
		/// Looks up the plant by VE_SyZak.SY_zakladu_Z and copies row 0 into tableSZaklLink77. It
		/// sets V_Juz_istnieje to true on a hit and false on a miss. When DataSource77tableSZakl is
		/// null the method does nothing, so the link fields and V_Juz_istnieje keep their previous
		/// values.
		/// </summary>
		private void LoadTableRow77tableSZakl()
		{
			if ( DataSource77tableSZakl != null )
			{
				// The lower and upper bound parameters get the same prepared value, so the range
				// covers a single plant number. For plant 5, both SyZakMin and SyZakMax are built
				// from 5.
				DataSource77tableSZakl.AddQuery( "SyZakMin", tableSZaklLink77.PrepareSyZak( VE_SyZak.SY_zakladu_Z ));
				DataSource77tableSZakl.AddQuery( "SyZakMax", tableSZaklLink77.PrepareSyZak( VE_SyZak.SY_zakladu_Z ));
				// ReinitSource comes after all AddQuery calls, and HasRow and ReadRow below read
				// the result produced by this reinitialisation.
				DataSource77tableSZakl.ReinitSource();
			}
			// The same field is tested again, so this block runs exactly when the reload above
			// ran.
			if ( DataSource77tableSZakl != null )
			{
				// Only row 0 is inspected, so any further rows in the result are ignored. An empty
				// result takes the else branch.
				if ( DataSource77tableSZakl.HasRow( 0 ))
				{
					// The row's identity and its SyZak and NaZak values are copied into
					// tableSZaklLink77. Controls bound to that link then show the found plant
					// rather than the typed number.
					DataRowView r77tableSZakl = DataSource77tableSZakl.ReadRow( 0 );
					tableSZaklLink77.ReadIdentity( r77tableSZakl );
					tableSZaklLink77.ReadSyZak( r77tableSZakl );
					tableSZaklLink77.ReadNaZak( r77tableSZakl );
					V_Juz_istnieje = (bool)true;
				}
				else
				{
					// On a miss the link is cleared to defaults: identity reset, plant number 0
					// and an empty name. After a miss on plant 5, the link holds 0 while VE_SyZak
					// still holds 5.
					tableSZaklLink77.ResetIdentity();
					tableSZaklLink77.SyZak.SY_zakladu_Z = (int)0;
					tableSZaklLink77.NaZak.nazwa = "";
					// A cleared link and a stored plant numbered 0 look the same in
					// tableSZaklLink77, so this flag is what tells a miss apart.
					V_Juz_istnieje = (bool)false;
				}
			}
		}
		
		/// <summary>
		/// Looks up the order by plant and order number; V_Zlec_istn_ records whether it matched. When
		/// no row matches, both key fields in the link are cleared to 0 and an empty string.
		/// </summary>
		private void LoadTableRow82tableSZlec()
		{
			// Follows the plant lookup's pattern but with two keys, plant from VE_SyZak and order
			// number from VE_SyZlec, each given as equal lower and upper bounds. A row matches
			// only when both keys agree: plant 5 with order A1 does not return order A1 of plant
			// 6.
			if ( DataSource82tableSZlec != null )
			{
				DataSource82tableSZlec.AddQuery( "SyZakMin", tableSZlecLink82.PrepareSyZak( VE_SyZak.SY_zakladu_Z ));
				DataSource82tableSZlec.AddQuery( "SyZakMax", tableSZlecLink82.PrepareSyZak( VE_SyZak.SY_zakladu_Z ));
				DataSource82tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink82.PrepareSyZlec( VE_SyZlec.Zlecenie_Z ));
				DataSource82tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink82.PrepareSyZlec( VE_SyZlec.Zlecenie_Z ));
				DataSource82tableSZlec.ReinitSource();
			}
			if ( DataSource82tableSZlec != null )
			{
				if ( DataSource82tableSZlec.HasRow( 0 ))
				{
					// The plant and order number copied into tableSZlecLink82 come from the found
					// row, not from VE_SyZak and VE_SyZlec.
					DataRowView r82tableSZlec = DataSource82tableSZlec.ReadRow( 0 );
					tableSZlecLink82.ReadIdentity( r82tableSZlec );
					tableSZlecLink82.ReadSyZak( r82tableSZlec );
					tableSZlecLink82.ReadSyZlec( r82tableSZlec );
					V_Zlec_istn_ = (bool)true;
				}
				else
				{
					tableSZlecLink82.ResetIdentity();
					tableSZlecLink82.SyZak.SY_zakladu_Z = (int)0;
					tableSZlecLink82.SyZlec.Zlecenie_Z = "";
					V_Zlec_istn_ = (bool)false;
				}
			}
		}
		
		/// <summary>
		/// Looks up the assortment group by the string key VE_SyGrupZlec.SY_GR_asortymentu_Z and
		/// sets V_SyGrupZlec_istn_. On a miss, both the group code and its name in
		/// tableSGrupZlecLink103 become empty strings, so an unknown group shows no name. With a
		/// null source nothing changes.
		/// </summary>
		private void LoadTableRow103tableSGrupZlec()
		{
			if ( DataSource103tableSGrupZlec != null )
			{
				DataSource103tableSGrupZlec.AddQuery( "SyGrupMin", tableSGrupZlecLink103.PrepareSyGrup( VE_SyGrupZlec.SY_GR_asortymentu_Z ));
				DataSource103tableSGrupZlec.AddQuery( "SyGrupMax", tableSGrupZlecLink103.PrepareSyGrup( VE_SyGrupZlec.SY_GR_asortymentu_Z ));
				DataSource103tableSGrupZlec.ReinitSource();
			}
			if ( DataSource103tableSGrupZlec != null )
			{
				if ( DataSource103tableSGrupZlec.HasRow( 0 ))
				{
					DataRowView r103tableSGrupZlec = DataSource103tableSGrupZlec.ReadRow( 0 );
					tableSGrupZlecLink103.ReadIdentity( r103tableSGrupZlec );
					tableSGrupZlecLink103.ReadSyGrup( r103tableSGrupZlec );
					tableSGrupZlecLink103.ReadNaGrup( r103tableSGrupZlec );
					V_SyGrupZlec_istn_ = (bool)true;
				}
				else
				{
					tableSGrupZlecLink103.ResetIdentity();
					tableSGrupZlecLink103.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupZlecLink103.NaGrup.nazwa = "";
					V_SyGrupZlec_istn_ = (bool)false;
				}
			}
		}
		
		/// <summary>
		/// Checks VE_RdDawca.RD_analityk_P against viewMagicMelletecAnal and records the result in
		/// V_RdDaw_istn. RdAnalityk is set directly on the link rather than on a nested record.
		/// Apart from identity, it is the only value read from the row.
		/// </summary>
		private void LoadTableRow87viewMagicMelletecAnal()
		{
			if ( DataSource87viewMagicMelletecAnal != null )
			{
				DataSource87viewMagicMelletecAnal.AddQuery( "RdAnalitykMin", viewMagicMelletecAnalLink87.PrepareRdAnalityk( VE_RdDawca.RD_analityk_P ));
				DataSource87viewMagicMelletecAnal.AddQuery( "RdAnalitykMax", viewMagicMelletecAnalLink87.PrepareRdAnalityk( VE_RdDawca.RD_analityk_P ));
				DataSource87viewMagicMelletecAnal.ReinitSource();
			}
			if ( DataSource87viewMagicMelletecAnal != null )
			{
				if ( DataSource87viewMagicMelletecAnal.HasRow( 0 ))
				{
					DataRowView r87viewMagicMelletecAnal = DataSource87viewMagicMelletecAnal.ReadRow( 0 );
					viewMagicMelletecAnalLink87.ReadIdentity( r87viewMagicMelletecAnal );
					viewMagicMelletecAnalLink87.ReadRdAnalityk( r87viewMagicMelletecAnal );
					V_RdDaw_istn = (bool)true;
				}
				else
				{
					viewMagicMelletecAnalLink87.ResetIdentity();
					viewMagicMelletecAnalLink87.RdAnalityk = "";
					V_RdDaw_istn = (bool)false;
				}
			}
		}
		
		/// <summary>
		/// A two-key lookup: the RdAnalityk range comes from VE_RdDawca and the Anal range from
		/// VE_ZlecDawca.Konto_anal_. A change to either key reruns it, through Update_VE_RdDawca or
		/// Update_VE_ZlecDawca. A hit also reads NzSkr, which no query parameter supplies.
		/// </summary>
		private void LoadTableRow91viewMagicSlowKth()
		{
			if ( DataSource91viewMagicSlowKth != null )
			{
				DataSource91viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink91.PrepareRdAnalityk( VE_RdDawca.RD_analityk_P ));
				DataSource91viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink91.PrepareRdAnalityk( VE_RdDawca.RD_analityk_P ));
				DataSource91viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink91.PrepareAnal( VE_ZlecDawca.Konto_anal_ ));
				DataSource91viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink91.PrepareAnal( VE_ZlecDawca.Konto_anal_ ));
				DataSource91viewMagicSlowKth.ReinitSource();
			}
			if ( DataSource91viewMagicSlowKth != null )
			{
				if ( DataSource91viewMagicSlowKth.HasRow( 0 ))
				{
					DataRowView r91viewMagicSlowKth = DataSource91viewMagicSlowKth.ReadRow( 0 );
					viewMagicSlowKthLink91.ReadIdentity( r91viewMagicSlowKth );
					viewMagicSlowKthLink91.ReadRdAnalityk( r91viewMagicSlowKth );
					viewMagicSlowKthLink91.ReadAnal( r91viewMagicSlowKth );
					viewMagicSlowKthLink91.ReadNzSkr( r91viewMagicSlowKth );
					V_ZlecDawca_istn_ = (bool)true;
				}
				else
				{
					viewMagicSlowKthLink91.ResetIdentity();
					viewMagicSlowKthLink91.RdAnalityk = "";
					// Anal is a long, so it is cleared to (long)0, while RdAnalityk and NzSkr
					// become empty strings. Only V_ZlecDawca_istn_ being false separates this
					// cleared state from a real account 0.
					viewMagicSlowKthLink91.Anal = (long)0;
					viewMagicSlowKthLink91.NzSkr = "";
					V_ZlecDawca_istn_ = (bool)false;
				}
			}
		}
		
		/// <summary>
		/// Looks up StanKosz by plant and account. The plant comes from VE_partner rather than
		/// VE_SyZak, and the account from VE_ZlecDawca. With VE_SyZak 5, VE_partner 7 and account
		/// 300, the query asks for plant 7, account 300.
		/// </summary>
		private void LoadTableRow97tableStanKosz()
		{
			if ( DataSource97tableStanKosz != null )
			{
				DataSource97tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink97.PrepareSyZak( VE_partner.SY_zakladu_Z ));
				DataSource97tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink97.PrepareSyZak( VE_partner.SY_zakladu_Z ));
				DataSource97tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink97.PrepareSyStan( VE_ZlecDawca.Konto_anal_ ));
				DataSource97tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink97.PrepareSyStan( VE_ZlecDawca.Konto_anal_ ));
				DataSource97tableStanKosz.ReinitSource();
			}
			if ( DataSource97tableStanKosz != null )
			{
				if ( DataSource97tableStanKosz.HasRow( 0 ))
				{
					DataRowView r97tableStanKosz = DataSource97tableStanKosz.ReadRow( 0 );
					tableStanKoszLink97.ReadIdentity( r97tableStanKosz );
					tableStanKoszLink97.ReadSyZak( r97tableStanKosz );
					tableStanKoszLink97.ReadSyStan( r97tableStanKosz );
					tableStanKoszLink97.ReadNaStan( r97tableStanKosz );
					V_StanKosz_istn_ = (bool)true;
				}
				else
				{
					tableStanKoszLink97.ResetIdentity();
					tableStanKoszLink97.SyZak.SY_zakladu_Z = (int)0;
					tableStanKoszLink97.SyStan.Konto_anal_ = 0;
					tableStanKoszLink97.NaStan.nazwa = "";
					V_StanKosz_istn_ = (bool)false;
				}
			}
		}

		/// <summary>
		/// Subscribes the form to each value whose change must update the display. The key fields
		/// of the VE records go to the Update_VE_* handlers, which reload lookups and then rebind;
		/// the other values go straight to BindControls. Each += here has a matching -= in
		/// UnregisterUpdateHandlers. Calling this twice without unregistering adds each handler
		/// twice, so BindControls would then run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register table updates
			eventUpdate_P_Modyfikacja += new System.EventHandler( BindControls );
			
			// Register explicit master key updates
			VE_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( Update_VE_SyZak );
			VE_SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler( Update_VE_SyZlec );
			// VE_NaZlec, Ve_NazGrupZlec, VE_DzOtw and VE_DzZam go straight to BindControls because
			// none of the queries built here uses them as a key.
			VE_NaZlec.eventUpdate_nazwa += new System.EventHandler( BindControls );
			Ve_NazGrupZlec.eventUpdate_nazwa += new System.EventHandler( BindControls );
			VE_SyGrupZlec.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler( Update_VE_SyGrupZlec );
			VE_DzOtw.eventUpdate_Data += new System.EventHandler( BindControls );
			VE_DzZam.eventUpdate_Data += new System.EventHandler( BindControls );
			VE_RdDawca.eventUpdate_RD_analityk_P += new System.EventHandler( Update_VE_RdDawca );
			VE_partner.eventUpdate_SY_zakladu_Z += new System.EventHandler( Update_VE_partner );
			VE_ZlecDawca.eventUpdate_Konto_anal_ += new System.EventHandler( Update_VE_ZlecDawca );
			
			// Register dependent master key updates
			tableSZaklLink77.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( BindControls );
			// The lookup links' fields are wired to BindControls only. None of them triggers a
			// loader, so a change to a link never starts a chain of reloads through other links.
			tableSZaklLink77.NaZak.eventUpdate_nazwa += new System.EventHandler( BindControls );
			tableSZlecLink82.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( BindControls );
			tableSZlecLink82.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler( BindControls );
			viewMagicMelletecAnalLink87.eventUpdate_RdAnalityk += new System.EventHandler( BindControls );
			viewMagicSlowKthLink91.eventUpdate_RdAnalityk += new System.EventHandler( BindControls );
			viewMagicSlowKthLink91.eventUpdate_Anal += new System.EventHandler( BindControls );
			viewMagicSlowKthLink91.eventUpdate_NzSkr += new System.EventHandler( BindControls );
			tableStanKoszLink97.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( BindControls );
			tableStanKoszLink97.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler( BindControls );
			tableStanKoszLink97.NaStan.eventUpdate_nazwa += new System.EventHandler( BindControls );
			tableSGrupZlecLink103.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler( BindControls );
			tableSGrupZlecLink103.NaGrup.eventUpdate_nazwa += new System.EventHandler( BindControls );
			
			// Register updates on deferred vars with assigned expressions
			V_Koniec.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
			
			// Register table local variable updates
			eventUpdate_V_Juz_istnieje += new System.EventHandler( BindControls );
			// The six existence flags written by the LoadTableRow methods are subscribed here,
			// together with four other local flags. The loaders never call BindControls
			// themselves; their callers rebind afterwards.
			eventUpdate_V_Zlec_istn_ += new System.EventHandler( BindControls );
			eventUpdate_V_RdDaw_istn += new System.EventHandler( BindControls );
			eventUpdate_V_ZlecDawca_istn_ += new System.EventHandler( BindControls );
			eventUpdate_V_StanKosz_istn_ += new System.EventHandler( BindControls );
			eventUpdate_V_SyGrupZlec_istn_ += new System.EventHandler( BindControls );
			eventUpdate_V_Wykonaw_ += new System.EventHandler( BindControls );
			eventUpdate_V_1_zakl += new System.EventHandler( BindControls );
			eventUpdate_vs_1_grupa_zlecen += new System.EventHandler( BindControls );
			eventUpdate_v_jest_def_ += new System.EventHandler( BindControls );
			
			// Register updates on deferred vars with assigned expressions
			tableDefinicja_skladniLink120.eventUpdate_BazaPole += new System.EventHandler( BindControls );
			// The fields of tableDefinicja_skladniLink120 and tableParEmatLink126 only trigger a
			// rebind. None of the loaders here refreshes these two links.
			tableDefinicja_skladniLink120.eventUpdate_Klucz_obszaru += new System.EventHandler( BindControls );
			tableDefinicja_skladniLink120.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
			
			// Register updates on deferred vars with assigned expressions
			tableParEmatLink126.eventUpdate_RDAKth += new System.EventHandler( BindControls );
			
			// Register table local variable updates
			eventUpdate_v_podp_RD_Anal_ += new System.EventHandler( BindControls );
			// v_kl_ok is the one string-valued local in this group and is subscribed the same way
			// as the boolean flags.
			eventUpdate_v_kl_ok += new System.EventHandler( BindControls );
			eventUpdate_v_bylo_ok += new System.EventHandler( BindControls );
			
			// Register updates on master parent data update
			this.parent .parent .RET_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( BindControls );
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. A -= with a freshly created delegate
		/// still removes the earlier subscription, because delegates with the same target and
		/// method compare equal. Any handler left subscribed keeps a reference to this form inside
		/// the event's owner, which matters most for the grandparent's RET_SyZak.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister table updates
			eventUpdate_P_Modyfikacja -= new System.EventHandler( BindControls );
			
			// Unregister explicit master key updates
			VE_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( Update_VE_SyZak );
			VE_SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler( Update_VE_SyZlec );
			VE_NaZlec.eventUpdate_nazwa -= new System.EventHandler( BindControls );
			Ve_NazGrupZlec.eventUpdate_nazwa -= new System.EventHandler( BindControls );
			VE_SyGrupZlec.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler( Update_VE_SyGrupZlec );
			VE_DzOtw.eventUpdate_Data -= new System.EventHandler( BindControls );
			VE_DzZam.eventUpdate_Data -= new System.EventHandler( BindControls );
			VE_RdDawca.eventUpdate_RD_analityk_P -= new System.EventHandler( Update_VE_RdDawca );
			VE_partner.eventUpdate_SY_zakladu_Z -= new System.EventHandler( Update_VE_partner );
			VE_ZlecDawca.eventUpdate_Konto_anal_ -= new System.EventHandler( Update_VE_ZlecDawca );
			
			// Unregister dependent master key updates
			tableSZaklLink77.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( BindControls );
			tableSZaklLink77.NaZak.eventUpdate_nazwa -= new System.EventHandler( BindControls );
			tableSZlecLink82.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( BindControls );
			tableSZlecLink82.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler( BindControls );
			viewMagicMelletecAnalLink87.eventUpdate_RdAnalityk -= new System.EventHandler( BindControls );
			viewMagicSlowKthLink91.eventUpdate_RdAnalityk -= new System.EventHandler( BindControls );
			viewMagicSlowKthLink91.eventUpdate_Anal -= new System.EventHandler( BindControls );
			viewMagicSlowKthLink91.eventUpdate_NzSkr -= new System.EventHandler( BindControls );
			tableStanKoszLink97.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( BindControls );
			tableStanKoszLink97.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler( BindControls );
			tableStanKoszLink97.NaStan.eventUpdate_nazwa -= new System.EventHandler( BindControls );
			tableSGrupZlecLink103.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler( BindControls );
			tableSGrupZlecLink103.NaGrup.eventUpdate_nazwa -= new System.EventHandler( BindControls );
			
			// Unregister updates on deferred vars with assigned expressions
			V_Koniec.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
			
			// Unregister table local variable updates
			eventUpdate_V_Juz_istnieje -= new System.EventHandler( BindControls );
			eventUpdate_V_Zlec_istn_ -= new System.EventHandler( BindControls );
			eventUpdate_V_RdDaw_istn -= new System.EventHandler( BindControls );
			eventUpdate_V_ZlecDawca_istn_ -= new System.EventHandler( BindControls );
			eventUpdate_V_StanKosz_istn_ -= new System.EventHandler( BindControls );
			eventUpdate_V_SyGrupZlec_istn_ -= new System.EventHandler( BindControls );
			eventUpdate_V_Wykonaw_ -= new System.EventHandler( BindControls );
			eventUpdate_V_1_zakl -= new System.EventHandler( BindControls );
			eventUpdate_vs_1_grupa_zlecen -= new System.EventHandler( BindControls );
			eventUpdate_v_jest_def_ -= new System.EventHandler( BindControls );
			
			// Unregister updates on deferred vars with assigned expressions
			tableDefinicja_skladniLink120.eventUpdate_BazaPole -= new System.EventHandler( BindControls );
			tableDefinicja_skladniLink120.eventUpdate_Klucz_obszaru -= new System.EventHandler( BindControls );
			tableDefinicja_skladniLink120.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
			
			// Unregister updates on deferred vars with assigned expressions
			tableParEmatLink126.eventUpdate_RDAKth -= new System.EventHandler( BindControls );
			
			// Unregister table local variable updates
			eventUpdate_v_podp_RD_Anal_ -= new System.EventHandler( BindControls );
			eventUpdate_v_kl_ok -= new System.EventHandler( BindControls );
			eventUpdate_v_bylo_ok -= new System.EventHandler( BindControls );
			
			// Unregister updates on master parent data update
			this.parent .parent .RET_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( BindControls );
		}

		/// <summary>
		/// Builds a new FieldStack for this form and registers every field under a display name.
		/// Each local-variable entry supplies a getter and a setter that goes through the property.
		/// It also supplies a second setter that writes the field_ variable directly, bypassing the
		/// property, and a getter for its dirty flag. Calling this again makes reflect point to a
		/// fresh stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			// Register table dirty variables
			reflect.Register( "P Modyfikacja", null, typeof(bool), delegate() { return P_Modyfikacja; }, delegate( object val ){ P_Modyfikacja = (bool) val; }, delegate( object val ){ field_P_Modyfikacja = (bool) val; }, delegate() { return isDirty_P_Modyfikacja; } );
			
			// Register master record fields as kept in the dataset provider
			data_VE_SyZak.Register( reflect, "VE SyZak" );
			// The VE records are registered through their data_ objects, with spaces in place of
			// underscores; data_VE_SyZak appears as "VE SyZak".
			data_VE_SyZlec.Register( reflect, "VE SyZlec" );
			data_VE_NaZlec.Register( reflect, "VE NaZlec" );
			data_Ve_NazGrupZlec.Register( reflect, "Ve NazGrupZlec" );
			data_VE_SyGrupZlec.Register( reflect, "VE SyGrupZlec" );
			data_VE_DzOtw.Register( reflect, "VE DzOtw" );
			data_VE_DzZam.Register( reflect, "VE DzZam" );
			data_VE_RdDawca.Register( reflect, "VE RdDawca" );
			data_VE_partner.Register( reflect, "VE partner" );
			data_VE_ZlecDawca.Register( reflect, "VE ZlecDawca" );
			
			// Register dependent master record fields as kept in the dataset provider
			tableSZaklLink77.RegisterSyZak( reflect );
			// Nested records of the lookup links are registered through each link's own methods,
			// which receive the same reflect stack.
			tableSZaklLink77.RegisterNaZak( reflect );
			tableSZlecLink82.RegisterSyZak( reflect );
			tableSZlecLink82.RegisterSyZlec( reflect );
			viewMagicMelletecAnalLink87.RegisterRdAnalityk( reflect );
			viewMagicSlowKthLink91.RegisterRdAnalityk( reflect );
			viewMagicSlowKthLink91.RegisterAnal( reflect );
			viewMagicSlowKthLink91.RegisterNzSkr( reflect );
			tableStanKoszLink97.RegisterSyZak( reflect );
			tableStanKoszLink97.RegisterSyStan( reflect );
			tableStanKoszLink97.RegisterNaStan( reflect );
			tableSGrupZlecLink103.RegisterSyGrup( reflect );
			tableSGrupZlecLink103.RegisterNaGrup( reflect );
			
			// Register master depended records provided by the dataset
			data_V_Koniec.Register( reflect, "V Koniec" );
			
			// Register table local variables
			reflect.Register( "V Już istnieje", null, typeof(bool), delegate() { return V_Juz_istnieje; }, delegate( object val ){ V_Juz_istnieje = (bool) val; }, delegate( object val ){ field_V_Juz_istnieje = (bool) val; }, delegate() { return isDirty_V_Juz_istnieje; } );
			// These setters unbox with (bool) val, so a value of another type throws
			// InvalidCastException and null throws NullReferenceException. Only v_kl_ok, cast to
			// string, accepts null.
			reflect.Register( "V Zlec. istn.", null, typeof(bool), delegate() { return V_Zlec_istn_; }, delegate( object val ){ V_Zlec_istn_ = (bool) val; }, delegate( object val ){ field_V_Zlec_istn_ = (bool) val; }, delegate() { return isDirty_V_Zlec_istn_; } );
			reflect.Register( "V RdDaw. istn", null, typeof(bool), delegate() { return V_RdDaw_istn; }, delegate( object val ){ V_RdDaw_istn = (bool) val; }, delegate( object val ){ field_V_RdDaw_istn = (bool) val; }, delegate() { return isDirty_V_RdDaw_istn; } );
			reflect.Register( "V ZlecDawca istn.", null, typeof(bool), delegate() { return V_ZlecDawca_istn_; }, delegate( object val ){ V_ZlecDawca_istn_ = (bool) val; }, delegate( object val ){ field_V_ZlecDawca_istn_ = (bool) val; }, delegate() { return isDirty_V_ZlecDawca_istn_; } );
			reflect.Register( "V StanKosz istn.", null, typeof(bool), delegate() { return V_StanKosz_istn_; }, delegate( object val ){ V_StanKosz_istn_ = (bool) val; }, delegate( object val ){ field_V_StanKosz_istn_ = (bool) val; }, delegate() { return isDirty_V_StanKosz_istn_; } );
			reflect.Register( "V SyGrupZlec istn.", null, typeof(bool), delegate() { return V_SyGrupZlec_istn_; }, delegate( object val ){ V_SyGrupZlec_istn_ = (bool) val; }, delegate( object val ){ field_V_SyGrupZlec_istn_ = (bool) val; }, delegate() { return isDirty_V_SyGrupZlec_istn_; } );
			reflect.Register( "V Wykonaw.", null, typeof(bool), delegate() { return V_Wykonaw_; }, delegate( object val ){ V_Wykonaw_ = (bool) val; }, delegate( object val ){ field_V_Wykonaw_ = (bool) val; }, delegate() { return isDirty_V_Wykonaw_; } );
			reflect.Register( "V 1 zakl", null, typeof(bool), delegate() { return V_1_zakl; }, delegate( object val ){ V_1_zakl = (bool) val; }, delegate( object val ){ field_V_1_zakl = (bool) val; }, delegate() { return isDirty_V_1_zakl; } );
			reflect.Register( "vs 1 grupa zlecen", null, typeof(bool), delegate() { return vs_1_grupa_zlecen; }, delegate( object val ){ vs_1_grupa_zlecen = (bool) val; }, delegate( object val ){ field_vs_1_grupa_zlecen = (bool) val; }, delegate() { return isDirty_vs_1_grupa_zlecen; } );
			reflect.Register( "v-jest def.", null, typeof(bool), delegate() { return v_jest_def_; }, delegate( object val ){ v_jest_def_ = (bool) val; }, delegate( object val ){ field_v_jest_def_ = (bool) val; }, delegate() { return isDirty_v_jest_def_; } );
			
			// Register dependent dataset variables
			tableDefinicja_skladniLink120.RegisterBazaPole( reflect );
			tableDefinicja_skladniLink120.RegisterKlucz_obszaru( reflect );
			tableDefinicja_skladniLink120.RegisterCzy_def_kontrolna_( reflect );
			tableParEmatLink126.RegisterRDAKth( reflect );
			
			// Register table local variables
			reflect.Register( "v-podp RD Anal.", null, typeof(bool), delegate() { return v_podp_RD_Anal_; }, delegate( object val ){ v_podp_RD_Anal_ = (bool) val; }, delegate( object val ){ field_v_podp_RD_Anal_ = (bool) val; }, delegate() { return isDirty_v_podp_RD_Anal_; } );
			reflect.Register( "v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate( object val ){ v_kl_ok = (string) val; }, delegate( object val ){ field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; } );
			reflect.Register( "v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate( object val ){ v_bylo_ok = (bool) val; }, delegate( object val ){ field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; } );
		}

		/// <summary>
		/// Clears the dirty flags of the form itself, the VE key fields, V_Koniec and the thirteen
		/// local variables registered in RegisterFields. The lookup links clear their own flags
		/// through their ResetDirty methods.
		/// </summary>
		private void ResetDirty()
		{
			// Reset table dirty variables
			isDirty_P_Modyfikacja = false;
			
			// Reset master table primary key Dirty flags
			VE_SyZak.isDirty_SY_zakladu_Z = false;
			// For each VE record, only the field whose update event RegisterUpdateHandlers
			// subscribes has its flag cleared here.
			VE_SyZlec.isDirty_Zlecenie_Z = false;
			VE_NaZlec.isDirty_nazwa = false;
			Ve_NazGrupZlec.isDirty_nazwa = false;
			VE_SyGrupZlec.isDirty_SY_GR_asortymentu_Z = false;
			VE_DzOtw.isDirty_Data = false;
			VE_DzZam.isDirty_Data = false;
			VE_RdDawca.isDirty_RD_analityk_P = false;
			VE_partner.isDirty_SY_zakladu_Z = false;
			VE_ZlecDawca.isDirty_Konto_anal_ = false;
			
			// Reset dependent master table Dirty flags
			V_Koniec.isDirty_Tak_Nie_P = false;
			
			// Reset table local variables' dirty variables
			isDirty_V_Juz_istnieje = false;
			isDirty_V_Zlec_istn_ = false;
			isDirty_V_RdDaw_istn = false;
			isDirty_V_ZlecDawca_istn_ = false;
			isDirty_V_StanKosz_istn_ = false;
			isDirty_V_SyGrupZlec_istn_ = false;
			isDirty_V_Wykonaw_ = false;
			isDirty_V_1_zakl = false;
			isDirty_vs_1_grupa_zlecen = false;
			isDirty_v_jest_def_ = false;
			isDirty_v_podp_RD_Anal_ = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			
			// Reset master defined record Dirty flags
			tableSZaklLink77.ResetDirty();
			// Each link clears its own nested flags, including tableDefinicja_skladniLink120 and
			// tableParEmatLink126, which no loader here refreshes.
			tableSZlecLink82.ResetDirty();
			viewMagicMelletecAnalLink87.ResetDirty();
			viewMagicSlowKthLink91.ResetDirty();
			tableStanKoszLink97.ResetDirty();
			tableSGrupZlecLink103.ResetDirty();
			tableDefinicja_skladniLink120.ResetDirty();
			tableParEmatLink126.ResetDirty();
		}

		/// <summary>
		/// Static factory: each call builds a new Edycja bound to the given Obsluga_wykazu. Nothing
		/// is cached, so two calls give two separate forms.
		/// </summary>
		public static Edycja Provide( Obsluga_wykazu parentControl )
		{
			return new Edycja( parentControl );
		}
	}
}
