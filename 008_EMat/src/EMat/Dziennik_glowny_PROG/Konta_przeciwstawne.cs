/*
 * Looks up related rows for a form from key values in the current transaction record and reacts to
 * changes in the fields of that record and its related records. Seven LoadTableRow methods each
 * put key values from tabletran (and, in one case, from tableDokoperLink19) into a data source's
 * query parameters, mostly as Min/Max pairs, and then reinitialise the source. Each then either
 * copies row 0 into the matching link object or, when there is no row, resets that object's
 * identity and fields to zero, empty string or false. RegisterUpdateHandlers attaches handlers to
 * the change events of these records and of several value holders. UnregisterUpdateHandlers
 * detaches the same set, so the two lists must change together.
 */
using System.Data;
using System.Windows.Forms;
using EMat.Dziennik_glowny_PROG;

namespace EMat.Dziennik_glowny_PROG {
	public partial class Konta_przeciwstawne : Form{
		/// <summary>
		/// Fills tableSRoAsMLink54 from the source keyed by the current transaction's plant,
		/// warehouse and assortment codes. The result is left in the link object's fields rather
		/// than returned, and callers read it from there. If DataSource54tableSRoAsM is null,
		/// neither block runs and the link object keeps whatever values it held before, including
		/// values from an earlier lookup.
		/// </summary>
		private void LoadTableRow54tableSRoAsM() {
			if ( DataSource54tableSRoAsM  != null ) {
				// Min and Max receive the same prepared value, so a query that treats them as
				// bounds spans a single key. For example, a plant code of 3 in tabletran yields
				// SyZakMin = SyZakMax = PrepareSyZak(3).
				DataSource54tableSRoAsM.AddQuery( "SyZakMin", tableSRoAsMLink54.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
				DataSource54tableSRoAsM.AddQuery( "SyZakMax", tableSRoAsMLink54.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
				DataSource54tableSRoAsM.AddQuery( "SyMagMin", tableSRoAsMLink54.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
				DataSource54tableSRoAsM.AddQuery( "SyMagMax", tableSRoAsMLink54.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ));
				// The assortment key is a string, unlike the two numeric keys above. In the no-row
				// branch it is reset to an empty string rather than to 0.
				DataSource54tableSRoAsM.AddQuery( "RoAsMin", tableSRoAsMLink54.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ));
				DataSource54tableSRoAsM.AddQuery( "RoAsMax", tableSRoAsMLink54.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ));
				// All parameters are added before this call, and the row check below comes after
				// it. Reordering so that a parameter is added after ReinitSource would leave the
				// row read below out of step with that parameter.
				DataSource54tableSRoAsM.ReinitSource();
			}

			// The null test is repeated here, so a missing source skips both the parameter setup
			// and the row copy, not just one of them.
			if ( DataSource54tableSRoAsM  != null ) {
				// Only row 0 is considered. Any further rows the source returns are ignored, so
				// the lookup expects at most one match.
				if ( DataSource54tableSRoAsM.HasRow(0) ) {
					DataRowView row = DataSource54tableSRoAsM.ReadRow(0);
					// The identity is read first, alongside the six data fields. In the else
					// branch it is cleared with ResetIdentity, so after this method the link
					// object never holds an identity from a previous lookup paired with fresh
					// fields.
					tableSRoAsMLink54.ReadIdentity(row);
					tableSRoAsMLink54.ReadSyZak(row);
					tableSRoAsMLink54.ReadSyMag(row);
					tableSRoAsMLink54.ReadRoAs(row);
					tableSRoAsMLink54.ReadKonto1(row);
					tableSRoAsMLink54.ReadKonto2(row);
					tableSRoAsMLink54.ReadKonto3(row);
				} 
				else {
					// With no matching row, every field that the if-branch reads is set to a
					// neutral value. This covers both numeric codes and the three account parts
					// (synthetic, sub-account, analytic), so controls bound to these fields show
					// an empty record instead of stale data.
					tableSRoAsMLink54.ResetIdentity( );
					tableSRoAsMLink54.SyZak.SY_zakladu_Z = 0 ;
					tableSRoAsMLink54.SyMag.SY_magazynu_Z = 0 ;
					tableSRoAsMLink54.RoAs.SY_RD_asortymentu_Z = "" ;
					tableSRoAsMLink54.Konto1.Konto_synt_ = 0 ;
					tableSRoAsMLink54.Konto2.Konto_subs_ = 0 ;
					tableSRoAsMLink54.Konto3.Konto_anal_ = 0 ;
				}
			}
		}

		/// <summary>
		/// Fills tableSModLink88 using the plant code from tabletran but the two account keys from
		/// tableDokoperLink19. It therefore depends on both records being current when it runs.
		/// </summary>
		private void LoadTableRow88tableSMod() {
			if ( DataSource88tableSMod  != null ) {
				DataSource88tableSMod.AddQuery( "SyZakMin", tableSModLink88.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
				DataSource88tableSMod.AddQuery( "SyZakMax", tableSModLink88.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ));
				// SyStan and SyMOd come from tableDokoperLink19, not tabletran. Both fields have
				// dedicated change handlers registered below, unlike most of tableDokoperLink19's
				// fields.
				DataSource88tableSMod.AddQuery( "SyStanMin", tableSModLink88.PrepareSyStan( tableDokoperLink19.SyStan.Konto_anal_ ));
				DataSource88tableSMod.AddQuery( "SyStanMax", tableSModLink88.PrepareSyStan( tableDokoperLink19.SyStan.Konto_anal_ ));
				DataSource88tableSMod.AddQuery( "SyMOdMin", tableSModLink88.PrepareSyMOd( tableDokoperLink19.SyMOd.Konto_anal_ ));
				DataSource88tableSMod.AddQuery( "SyMOdMax", tableSModLink88.PrepareSyMOd( tableDokoperLink19.SyMOd.Konto_anal_ ));
				DataSource88tableSMod.ReinitSource();
			}

			if ( DataSource88tableSMod  != null ) {
				if ( DataSource88tableSMod.HasRow(0) ) {
					DataRowView row = DataSource88tableSMod.ReadRow(0);
					// Five values are copied, ending with the name field NaMOd, which is not part
					// of the query parameters.
					tableSModLink88.ReadIdentity(row);
					tableSModLink88.ReadSyZak(row);
					tableSModLink88.ReadSyStan(row);
					tableSModLink88.ReadSyMOd(row);
					tableSModLink88.ReadNaMOd(row);
				} 
				else {
					// The reset mirrors the read list: the two account keys go to 0 and the name
					// to an empty string.
					tableSModLink88.ResetIdentity( );
					tableSModLink88.SyZak.SY_zakladu_Z = 0 ;
					tableSModLink88.SyStan.Konto_anal_ = 0 ;
					tableSModLink88.SyMOd.Konto_anal_ = 0 ;
					tableSModLink88.NaMOd.nazwa = "" ;
				}
			}
		}

		/// <summary>
		/// Fills tableSDokLink63 from the source keyed only by the document code in tabletran. Its
		/// Min and Max parameters are both set to that same code.
		/// </summary>
		private void LoadTableRow63tableSDok() {
			if ( DataSource63tableSDok  != null ) {
				DataSource63tableSDok.AddQuery( "SyDokMin", tableSDokLink63.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
				DataSource63tableSDok.AddQuery( "SyDokMax", tableSDokLink63.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ));
				DataSource63tableSDok.ReinitSource();
			}

			if ( DataSource63tableSDok  != null ) {
				if ( DataSource63tableSDok.HasRow(0) ) {
					DataRowView row = DataSource63tableSDok.ReadRow(0);
					tableSDokLink63.ReadIdentity(row);
					tableSDokLink63.ReadSyDok(row);
					// Przych and Rozch are both Plus_minus_P fields. Their change events get
					// dedicated handlers in RegisterUpdateHandlers instead of BindControls.
					tableSDokLink63.ReadPrzych(row);
					tableSDokLink63.ReadRozch(row);
					tableSDokLink63.ReadAutoWyp(row);
				} 
				else {
					// The no-row state uses empty strings for the two sign fields and false for
					// the AutoWyp flag, matching each field's type.
					tableSDokLink63.ResetIdentity( );
					tableSDokLink63.SyDok.SY_dokumentu_Z = "" ;
					tableSDokLink63.Przych.Plus_minus_P = "" ;
					tableSDokLink63.Rozch.Plus_minus_P = "" ;
					tableSDokLink63.AutoWyp.Tak_Nie_P = false ;
				}
			}
		}

		/// <summary>
		/// Fills tableFenterenLink46 from the source keyed by the assortment code and the price
		/// marker in tabletran. Afterwards the record supplies the name, unit of measure and unit
		/// conversion value.
		/// </summary>
		private void LoadTableRow46tableFenteren() {
			if ( DataSource46tableFenteren  != null ) {
				DataSource46tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink46.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
				DataSource46tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink46.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
				// Unlike the other lookups, only a Max parameter is added for WyrCen, so this
				// source receives three parameters instead of two pairs.
				DataSource46tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink46.PrepareWyrCen( tabletran.WyrCen.wyroznik_ceny_Z ));
				DataSource46tableFenteren.ReinitSource();
			}

			if ( DataSource46tableFenteren  != null ) {
				if ( DataSource46tableFenteren.HasRow(0) ) {
					// Row 0 supplies both key fields back along with three descriptive fields: the
					// name, the unit and the conversion value.
					DataRowView row = DataSource46tableFenteren.ReadRow(0);
					tableFenterenLink46.ReadIdentity(row);
					tableFenterenLink46.ReadFenviVo(row);
					tableFenterenLink46.ReadWyrCen(row);
					tableFenterenLink46.ReadNaMat(row);
					tableFenterenLink46.ReadJemi1(row);
					tableFenterenLink46.ReadJeMiW(row);
				} 
				else {
					// The conversion value JeMiW is numeric and resets to 0, while the text fields
					// NaMat and Jemi1 reset to empty strings.
					tableFenterenLink46.ResetIdentity( );
					tableFenterenLink46.FenviVo.SY_asortymentu_Z = "" ;
					tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0 ;
					tableFenterenLink46.NaMat.NZ_asortymentu = "" ;
					tableFenterenLink46.Jemi1.Jednostka_miary = "" ;
					tableFenterenLink46.JeMiW.Przel_jedn_miary = 0 ;
				}
			}
		}

		/// <summary>
		/// First of three lookups into a viewMagicTPK source, each keyed by a longer prefix of the
		/// three-part account number in tabletran. This one uses only the synthetic part Konto1.
		/// For example, an account 201-02-005 would query on 201 alone here, on 201 and 02 in
		/// method 75, and on all three parts in method 81.
		/// </summary>
		private void LoadTableRow70viewMagicTPK() {
			if ( DataSource70viewMagicTPK  != null ) {
				DataSource70viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink70.PrepareSlSynt( tabletran.Konto1.Konto_synt_ ));
				DataSource70viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink70.PrepareSlSynt( tabletran.Konto1.Konto_synt_ ));
				DataSource70viewMagicTPK.ReinitSource();
			}

			// The view's link object exposes SlSynt and NzKonta as direct properties. The reset
			// branch therefore assigns them directly instead of going through nested field objects
			// as the table links do.
			if ( DataSource70viewMagicTPK  != null ) {
				if ( DataSource70viewMagicTPK.HasRow(0) ) {
					DataRowView row = DataSource70viewMagicTPK.ReadRow(0);
					viewMagicTPKLink70.ReadIdentity(row);
					viewMagicTPKLink70.ReadSlSynt(row);
					viewMagicTPKLink70.ReadNzKonta(row);
				} 
				else {
					viewMagicTPKLink70.ResetIdentity( );
					viewMagicTPKLink70.SlSynt = 0 ;
					viewMagicTPKLink70.NzKonta = "" ;
				}
			}
		}

		/// <summary>
		/// Narrows the account lookup to the synthetic and sub-account parts (Konto1 and Konto2) of
		/// tabletran. The result lands in its own link object, viewMagicTPKLink75, so each lookup
		/// depth keeps its own account name.
		/// </summary>
		private void LoadTableRow75viewMagicTPK() {
			if ( DataSource75viewMagicTPK  != null ) {
				DataSource75viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink75.PrepareSlSynt( tabletran.Konto1.Konto_synt_ ));
				DataSource75viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink75.PrepareSlSynt( tabletran.Konto1.Konto_synt_ ));
				// The SlSubs pair is added after SlSynt; both pairs are in place before
				// ReinitSource runs.
				DataSource75viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink75.PrepareSlSubs( tabletran.Konto2.Konto_subs_ ));
				DataSource75viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink75.PrepareSlSubs( tabletran.Konto2.Konto_subs_ ));
				DataSource75viewMagicTPK.ReinitSource();
			}

			if ( DataSource75viewMagicTPK  != null ) {
				if ( DataSource75viewMagicTPK.HasRow(0) ) {
					DataRowView row = DataSource75viewMagicTPK.ReadRow(0);
					viewMagicTPKLink75.ReadIdentity(row);
					viewMagicTPKLink75.ReadSlSynt(row);
					viewMagicTPKLink75.ReadSlSubs(row);
					viewMagicTPKLink75.ReadNzKonta(row);
				} 
				else {
					viewMagicTPKLink75.ResetIdentity( );
					viewMagicTPKLink75.SlSynt = 0 ;
					viewMagicTPKLink75.SlSubs = 0 ;
					viewMagicTPKLink75.NzKonta = "" ;
				}
			}
		}

		/// <summary>
		/// Uses all three account parts (Konto1, Konto2 and Konto3) from tabletran. This is the
		/// most specific of the three viewMagicTPK lookups, and it fills viewMagicTPKLink81.
		/// </summary>
		private void LoadTableRow81viewMagicTPK() {
			if ( DataSource81viewMagicTPK  != null ) {
				DataSource81viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink81.PrepareSlSynt( tabletran.Konto1.Konto_synt_ ));
				DataSource81viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink81.PrepareSlSynt( tabletran.Konto1.Konto_synt_ ));
				DataSource81viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink81.PrepareSlSubs( tabletran.Konto2.Konto_subs_ ));
				DataSource81viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink81.PrepareSlSubs( tabletran.Konto2.Konto_subs_ ));
				DataSource81viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink81.PrepareSlAnal( tabletran.Konto3.Konto_anal_ ));
				DataSource81viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink81.PrepareSlAnal( tabletran.Konto3.Konto_anal_ ));
				DataSource81viewMagicTPK.ReinitSource();
			}

			if ( DataSource81viewMagicTPK  != null ) {
				if ( DataSource81viewMagicTPK.HasRow(0) ) {
					DataRowView row = DataSource81viewMagicTPK.ReadRow(0);
					viewMagicTPKLink81.ReadIdentity(row);
					viewMagicTPKLink81.ReadSlSynt(row);
					viewMagicTPKLink81.ReadSlSubs(row);
					viewMagicTPKLink81.ReadSlAnal(row);
					viewMagicTPKLink81.ReadNzKonta(row);
				} 
				else {
					// With no match, every account part and the name are cleared. This differs
					// from methods 70 and 75 only in also clearing SlAnal.
					viewMagicTPKLink81.ResetIdentity( );
					viewMagicTPKLink81.SlSynt = 0 ;
					viewMagicTPKLink81.SlSubs = 0 ;
					viewMagicTPKLink81.SlAnal = 0 ;
					viewMagicTPKLink81.NzKonta = "" ;
				}
			}
		}

		/// <summary>
		/// Subscribes the form to change events of its records and value holders. Each field of
		/// tabletran that feeds a LoadTableRow query parameter, and the two tableDokoperLink19 keys
		/// used by method 88, gets a dedicated Update_ handler. Almost every other field just
		/// triggers BindControls. Calling this twice subscribes every handler twice, so each change
		/// would then run its handlers twice.
		/// </summary>
		private void RegisterUpdateHandlers(){
			// Rok, Mies, NrDok and WarEw also get dedicated handlers, even though none of them
			// appears as a query parameter in this class's lookups.
			tabletran.Rok.eventUpdate_Rok += new System.EventHandler( this.Update_RokTabletran );
			// Some events, such as Mies here and DzWyst below, belong to the record object itself
			// rather than to one of its nested field objects.
			tabletran.eventUpdate_Mies += new System.EventHandler( this.Update_MiesTabletran );
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( this.Update_SyZakTabletran );
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler( this.Update_SyMagTabletran );
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler( this.Update_SyDokTabletran );
			tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler( this.Update_NrDokTabletran );
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler( this.Update_FenviVoTabletran );
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler( this.Update_WyrCenTabletran );
			// BindControls is attached through System.EventHandler, so it has the (object,
			// EventArgs) signature and can serve every event in this list.
			tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler( this.BindControls );
			tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler( this.BindControls );
			tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler( this.Update_WarEwTabletran );
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler( this.Update_RoAsTabletran );
			tabletran.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler( this.BindControls );
			tabletran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler( this.Update_Konto1Tabletran );
			tabletran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler( this.Update_Konto2Tabletran );
			tabletran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler( this.Update_Konto3Tabletran );
			tabletran.eventUpdate_DzWyst += new System.EventHandler( this.BindControls );
			// The form's own Var1 to Var5 events are also routed to BindControls, so changes to
			// these form-level values refresh the controls too.
			eventUpdate_Var1 += new System.EventHandler( this.BindControls );
			tableDokoperLink19.Rok.eventUpdate_Rok += new System.EventHandler( this.BindControls );
			tableDokoperLink19.eventUpdate_Mies += new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler( this.BindControls );
			tableDokoperLink19.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler( this.BindControls );
			tableDokoperLink19.eventUpdate_DzWyst += new System.EventHandler( this.BindControls );
			tableDokoperLink19.eventUpdate_DzReal += new System.EventHandler( this.BindControls );
			tableDokoperLink19.Tresc.eventUpdate_Tresc += new System.EventHandler( this.BindControls );
			// SyStan and SyMOd are the only tableDokoperLink19 fields with dedicated handlers.
			// They are exactly the two fields that LoadTableRow88tableSMod uses as query keys.
			tableDokoperLink19.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler( this.Update_SyStanTableDokoperLink19 );
			tableDokoperLink19.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler( this.BindControls );
			tableDokoperLink19.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler( this.BindControls );
			tableDokoperLink19.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyBranz.eventUpdate_Operator += new System.EventHandler( this.BindControls );
			tableDokoperLink19.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler( this.BindControls );
			tableDokoperLink19.Partner.eventUpdate_Konto_anal_ += new System.EventHandler( this.BindControls );
			tableDokoperLink19.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
			tableDokoperLink19.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
			tableDokoperLink19.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
			tableDokoperLink19.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler( this.BindControls );
			tableDokoperLink19.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler( this.BindControls );
			tableDokoperLink19.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler( this.Update_SyMOdTableDokoperLink19 );
			// Fields of the lookup link objects filled by the LoadTableRow methods all refresh the
			// bound controls when they change. The only exceptions are Przych and Rozch of
			// tableSDokLink63.
			tableFenterenLink46.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler( this.BindControls );
			tableFenterenLink46.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler( this.BindControls );
			tableFenterenLink46.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler( this.BindControls );
			tableFenterenLink46.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler( this.BindControls );
			tableFenterenLink46.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler( this.BindControls );
			tableSDokLink63.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler( this.BindControls );
			// The income and expense sign fields of tableSDokLink63 get their own handlers, unlike
			// the other fields of that link.
			tableSDokLink63.Przych.eventUpdate_Plus_minus_P += new System.EventHandler( this.Update_PrzychTableSDokLink63 );
			tableSDokLink63.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler( this.Update_RozchTableSDokLink63 );
			tableSDokLink63.AutoWyp.eventUpdate_Tak_Nie_P += new System.EventHandler( this.BindControls );
			// The viewMagicTPK links raise events on the link object itself (eventUpdate_SlSynt
			// and so on) rather than on nested field objects.
			viewMagicTPKLink70.eventUpdate_SlSynt += new System.EventHandler( this.BindControls );
			viewMagicTPKLink70.eventUpdate_NzKonta += new System.EventHandler( this.BindControls );
			viewMagicTPKLink75.eventUpdate_SlSynt += new System.EventHandler( this.BindControls );
			viewMagicTPKLink75.eventUpdate_SlSubs += new System.EventHandler( this.BindControls );
			viewMagicTPKLink75.eventUpdate_NzKonta += new System.EventHandler( this.BindControls );
			viewMagicTPKLink81.eventUpdate_SlSynt += new System.EventHandler( this.BindControls );
			viewMagicTPKLink81.eventUpdate_SlSubs += new System.EventHandler( this.BindControls );
			viewMagicTPKLink81.eventUpdate_SlAnal += new System.EventHandler( this.BindControls );
			viewMagicTPKLink81.eventUpdate_NzKonta += new System.EventHandler( this.BindControls );
			tableSModLink88.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( this.BindControls );
			tableSModLink88.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler( this.BindControls );
			tableSModLink88.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler( this.BindControls );
			tableSModLink88.NaMOd.eventUpdate_nazwa += new System.EventHandler( this.BindControls );
			eventUpdate_Var2 += new System.EventHandler( this.BindControls );
			eventUpdate_Var3 += new System.EventHandler( this.BindControls );
			// Each v_ value holder raises eventUpdate_wartosc when its value changes, and every
			// one of them is bound only to BindControls.
			v_Roz_ANAL.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Prz_ANAL.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Roz_SUBS.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Prz_SUBS.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Roz_SYNT.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Prz_SYNT.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Roz_MAG.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Prz_MAG.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Roz_ZAK.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Prz_ZAK.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Roz_STR.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Prz_STR.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Roz_WYDR.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_Prz_WYDR.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			eventUpdate_Var4 += new System.EventHandler( this.BindControls );
			eventUpdate_Var5 += new System.EventHandler( this.BindControls );
			v_pom_przych.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			v_pom_rozch.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			// This subscription comes last, so the matching removal is also the last line of
			// UnregisterUpdateHandlers.
			tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler( this.BindControls );
		}

		/// <summary>
		/// Detaches the same handlers that RegisterUpdateHandlers attaches, in the same order and
		/// entry for entry. Any subscription added to one list without its counterpart in the other
		/// stays attached after unregistering, or is removed without ever being added.
		/// </summary>
		private void UnregisterUpdateHandlers(){
			// Removing with a new delegate instance works because C# delegates compare equal when
			// they share the same target and method. If a handler was subscribed twice, one
			// removal drops only one of the two copies.
			tabletran.Rok.eventUpdate_Rok -= new System.EventHandler( this.Update_RokTabletran );
			tabletran.eventUpdate_Mies -= new System.EventHandler( this.Update_MiesTabletran );
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( this.Update_SyZakTabletran );
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler( this.Update_SyMagTabletran );
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler( this.Update_SyDokTabletran );
			tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler( this.Update_NrDokTabletran );
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler( this.Update_FenviVoTabletran );
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler( this.Update_WyrCenTabletran );
			tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler( this.BindControls );
			tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler( this.BindControls );
			tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler( this.Update_WarEwTabletran );
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler( this.Update_RoAsTabletran );
			tabletran.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler( this.BindControls );
			tabletran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler( this.Update_Konto1Tabletran );
			tabletran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler( this.Update_Konto2Tabletran );
			tabletran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler( this.Update_Konto3Tabletran );
			tabletran.eventUpdate_DzWyst -= new System.EventHandler( this.BindControls );
			eventUpdate_Var1 -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.Rok.eventUpdate_Rok -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.eventUpdate_Mies -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.eventUpdate_DzWyst -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.eventUpdate_DzReal -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.Tresc.eventUpdate_Tresc -= new System.EventHandler( this.BindControls );
			// The dedicated handlers for SyStan and SyMOd must be removed here under the same
			// names as in the registration, or they would keep firing after unregistering.
			tableDokoperLink19.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler( this.Update_SyStanTableDokoperLink19 );
			tableDokoperLink19.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyBranz.eventUpdate_Operator -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler( this.BindControls );
			tableDokoperLink19.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler( this.Update_SyMOdTableDokoperLink19 );
			tableFenterenLink46.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler( this.BindControls );
			tableFenterenLink46.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler( this.BindControls );
			tableFenterenLink46.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler( this.BindControls );
			tableFenterenLink46.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler( this.BindControls );
			tableFenterenLink46.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler( this.BindControls );
			tableSRoAsMLink54.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler( this.BindControls );
			tableSDokLink63.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler( this.BindControls );
			// As in registration, Przych and Rozch are detached from their own handlers, not from
			// BindControls.
			tableSDokLink63.Przych.eventUpdate_Plus_minus_P -= new System.EventHandler( this.Update_PrzychTableSDokLink63 );
			tableSDokLink63.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler( this.Update_RozchTableSDokLink63 );
			tableSDokLink63.AutoWyp.eventUpdate_Tak_Nie_P -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink70.eventUpdate_SlSynt -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink70.eventUpdate_NzKonta -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink75.eventUpdate_SlSynt -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink75.eventUpdate_SlSubs -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink75.eventUpdate_NzKonta -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink81.eventUpdate_SlSynt -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink81.eventUpdate_SlSubs -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink81.eventUpdate_SlAnal -= new System.EventHandler( this.BindControls );
			viewMagicTPKLink81.eventUpdate_NzKonta -= new System.EventHandler( this.BindControls );
			tableSModLink88.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( this.BindControls );
			tableSModLink88.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler( this.BindControls );
			tableSModLink88.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler( this.BindControls );
			tableSModLink88.NaMOd.eventUpdate_nazwa -= new System.EventHandler( this.BindControls );
			eventUpdate_Var2 -= new System.EventHandler( this.BindControls );
			eventUpdate_Var3 -= new System.EventHandler( this.BindControls );
			v_Roz_ANAL.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Prz_ANAL.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Roz_SUBS.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Prz_SUBS.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Roz_SYNT.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Prz_SYNT.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Roz_MAG.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Prz_MAG.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Roz_ZAK.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Prz_ZAK.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Roz_STR.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Prz_STR.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Roz_WYDR.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_Prz_WYDR.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			eventUpdate_Var4 -= new System.EventHandler( this.BindControls );
			eventUpdate_Var5 -= new System.EventHandler( this.BindControls );
			v_pom_przych.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			v_pom_rozch.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			// The final removal matches the final subscription in RegisterUpdateHandlers, which
			// closes the mirrored list.
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler( this.BindControls );
		}
	}
}
