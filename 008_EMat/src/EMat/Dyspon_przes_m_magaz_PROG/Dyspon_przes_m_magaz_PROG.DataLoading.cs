/*
 * Reloads a fixed set of lookup records for the form from its data sources and copies each first
 * row into a matching link object. Update handlers are detached for the whole reload and attached
 * again at the end. Every link's identity is reset first. Then each source, if present, gets its
 * filter values from the form's ve_ fields and is reinitialised, and its row 0 is read into the
 * link. If there is no row, the link's fields are set to zero, empty or false values instead. Most
 * blocks also set a v_jest_ flag that records whether the lookup found a row. The "W" blocks use
 * the ve_…W values and the "P" blocks use the matching ve_…P values.
 */
using System;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using EMat;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
	public partial class Dyspon_przes_m_magaz_PROG : System.Windows.Forms.Form, IDyspon_przes_m_magaz_PROG
	{
		/// <summary>
		/// Runs the whole reload in one fixed sequence and returns true on every path shown, so a
		/// caller cannot tell from the result whether any lookup found a row. Only the v_jest_
		/// flags carry that. The blocks read their keys only from ve_ fields, never from a link
		/// filled earlier in this method, so no block depends on the values another block loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The handlers stay detached while every link below is cleared and refilled, so the
			// field assignments and Read calls happen with no registered update handlers. They are
			// attached again only after the last block.
			UnregisterUpdateHandlers();
			// All eighteen link identities are cleared before any source is touched. If a source
			// below is null, its whole block is skipped, so its link keeps this reset identity.
			// Its other fields keep whatever they held from an earlier call.
			tableSZaklLink197.ResetIdentity();
			tableSMagLink202.ResetIdentity();
			tableSDokLink209.ResetIdentity();
			tableSDokMLink219.ResetIdentity();
			tableDefPkLink227.ResetIdentity();
			viewMagicTPKLink237.ResetIdentity();
			viewMagicTPKLink242.ResetIdentity();
			viewMagicTPKLink248.ResetIdentity();
			tableSZaklLink255.ResetIdentity();
			tableSMagLink261.ResetIdentity();
			tableSDokLink268.ResetIdentity();
			tableSDokMLink277.ResetIdentity();
			viewMagicTPKLink285.ResetIdentity();
			viewMagicTPKLink290.ResetIdentity();
			viewMagicTPKLink296.ResetIdentity();
			tableParEmatLink303.ResetIdentity();
			tableSModMagLink315.ResetIdentity();
			tableSModMagLink322.ResetIdentity();
			// The Min and Max queries for the plant key both receive the same prepared value,
			// ve_ZakW.SY_zakladu_Z, so the two bounds coincide. For example, with a value of 5
			// both SyZakMin and SyZakMax are built from 5. ReinitSource comes only after every
			// query for the source has been added.
			if (DataSource197tableSZakl != null)
			{
				DataSource197tableSZakl.AddQuery("SyZakMin",tableSZaklLink197.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource197tableSZakl.AddQuery("SyZakMax",tableSZaklLink197.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource197tableSZakl.ReinitSource();
			}
			// Only row 0 is used; any further rows the source holds are ignored here. Each Read
			// call copies one field group from that row into the link, with ReadIdentity first.
			if ( DataSource197tableSZakl != null )
			{
				if (DataSource197tableSZakl.HasRow(0))
				{
					DataRowView Row=DataSource197tableSZakl.ReadRow(0);
					tableSZaklLink197.ReadIdentity(Row);
					tableSZaklLink197.ReadSyZak(Row);
					tableSZaklLink197.ReadNaZak(Row);
					// The flag is true only when the plant lookup returned at least one row.
					v_jest_ZakW = true;
				}
				else
				{
					 // With no row, each field is overwritten with a neutral value: 0 for numbers,
					 // an empty string for text. The stale values from a previous reload therefore
					 // do not survive.
					 tableSZaklLink197.ResetIdentity();
					tableSZaklLink197.SyZak.SY_zakladu_Z=0;
					tableSZaklLink197.NaZak.nazwa="";
					v_jest_ZakW = false;
				}
			}
			// The warehouse lookup is filtered on two keys, plant and warehouse, each with
			// coinciding Min and Max values. It also reads the Etapy field group.
			if (DataSource202tableSMag != null)
			{
				DataSource202tableSMag.AddQuery("SyZakMin",tableSMagLink202.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource202tableSMag.AddQuery("SyZakMax",tableSMagLink202.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource202tableSMag.AddQuery("SyMagMin",tableSMagLink202.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource202tableSMag.AddQuery("SyMagMax",tableSMagLink202.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource202tableSMag.ReinitSource();
			}
			if ( DataSource202tableSMag != null )
			{
				if (DataSource202tableSMag.HasRow(0))
				{
					DataRowView Row=DataSource202tableSMag.ReadRow(0);
					tableSMagLink202.ReadIdentity(Row);
					tableSMagLink202.ReadSyZak(Row);
					tableSMagLink202.ReadSyMag(Row);
					tableSMagLink202.ReadNaMag(Row);
					tableSMagLink202.ReadEtapy(Row);
					v_jest_MagW = true;
				}
				else
				{
					 // The reset mirrors every field group read in the branch above, with
					 // Etapy.Tak_Nie_P set to false.
					 tableSMagLink202.ResetIdentity();
					tableSMagLink202.SyZak.SY_zakladu_Z=0;
					tableSMagLink202.SyMag.SY_magazynu_Z=0;
					tableSMagLink202.NaMag.nazwa="";
					tableSMagLink202.Etapy.Tak_Nie_P=false;
					v_jest_MagW = false;
				}
			}
			// The document-type lookup is filtered on the document symbol alone, which is a string
			// unlike the numeric plant and warehouse keys. This block reads Rozch and AutoFK; the
			// matching "P" block reads Przych and has no AutoFK.
			if (DataSource209tableSDok != null)
			{
				DataSource209tableSDok.AddQuery("SyDokMin",tableSDokLink209.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
				DataSource209tableSDok.AddQuery("SyDokMax",tableSDokLink209.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
				DataSource209tableSDok.ReinitSource();
			}
			if ( DataSource209tableSDok != null )
			{
				if (DataSource209tableSDok.HasRow(0))
				{
					DataRowView Row=DataSource209tableSDok.ReadRow(0);
					tableSDokLink209.ReadIdentity(Row);
					tableSDokLink209.ReadSyDok(Row);
					tableSDokLink209.ReadNaDok(Row);
					tableSDokLink209.ReadRozch(Row);
					tableSDokLink209.ReadMM(Row);
					tableSDokLink209.ReadAutoMM(Row);
					tableSDokLink209.ReadAutoFK(Row);
					tableSDokLink209.ReadPartSyDok(Row);
					v_jest_SyDokW = true;
				}
				else
				{
					 // An empty string is the reset value for every text field in this group,
					 // including Plus_minus_P and PartSyDok.
					 tableSDokLink209.ResetIdentity();
					tableSDokLink209.SyDok.SY_dokumentu_Z="";
					tableSDokLink209.NaDok.Nazwa_dokumentu="";
					tableSDokLink209.Rozch.Plus_minus_P="";
					tableSDokLink209.MM.Tak_Nie_P=false;
					tableSDokLink209.AutoMM.Tak_Nie_P=false;
					tableSDokLink209.AutoFK.Tak_Nie_P=false;
					tableSDokLink209.PartSyDok.SY_dokumentu_Z="";
					v_jest_SyDokW = false;
				}
			}
			// This lookup combines all three "W" keys: plant, warehouse and document symbol. Its
			// result sets v_jest_wMagW, not v_jest_SyDokW.
			if (DataSource219tableSDokM != null)
			{
				DataSource219tableSDokM.AddQuery("SyZakMin",tableSDokMLink219.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource219tableSDokM.AddQuery("SyZakMax",tableSDokMLink219.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource219tableSDokM.AddQuery("SyMagMin",tableSDokMLink219.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource219tableSDokM.AddQuery("SyMagMax",tableSDokMLink219.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource219tableSDokM.AddQuery("SyDokMin",tableSDokMLink219.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
				DataSource219tableSDokM.AddQuery("SyDokMax",tableSDokMLink219.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
				DataSource219tableSDokM.ReinitSource();
			}
			if ( DataSource219tableSDokM != null )
			{
				if (DataSource219tableSDokM.HasRow(0))
				{
					DataRowView Row=DataSource219tableSDokM.ReadRow(0);
					tableSDokMLink219.ReadIdentity(Row);
					tableSDokMLink219.ReadSyZak(Row);
					tableSDokMLink219.ReadSyMag(Row);
					tableSDokMLink219.ReadSyDok(Row);
					tableSDokMLink219.ReadNrStart(Row);
					tableSDokMLink219.ReadNumeruj(Row);
					v_jest_wMagW = true;
				}
				else
				{
					 // NrStart.NR_dokumentu falls back to 0 and Numeruj.Tak_Nie_P to false when no
					 // row matches the three keys.
					 tableSDokMLink219.ResetIdentity();
					tableSDokMLink219.SyZak.SY_zakladu_Z=0;
					tableSDokMLink219.SyMag.SY_magazynu_Z=0;
					tableSDokMLink219.SyDok.SY_dokumentu_Z="";
					tableSDokMLink219.NrStart.NR_dokumentu=0;
					tableSDokMLink219.Numeruj.Tak_Nie_P=false;
					v_jest_wMagW = false;
				}
			}
			// The DefPk lookup uses the same three "W" keys and reads three numeric Konto groups
			// plus RoAs.
			if (DataSource227tableDefPk != null)
			{
				DataSource227tableDefPk.AddQuery("SyZakMin",tableDefPkLink227.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource227tableDefPk.AddQuery("SyZakMax",tableDefPkLink227.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource227tableDefPk.AddQuery("SyMagMin",tableDefPkLink227.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource227tableDefPk.AddQuery("SyMagMax",tableDefPkLink227.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource227tableDefPk.AddQuery("SyDokMin",tableDefPkLink227.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
				DataSource227tableDefPk.AddQuery("SyDokMax",tableDefPkLink227.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
				DataSource227tableDefPk.ReinitSource();
			}
			if ( DataSource227tableDefPk != null )
			{
				if (DataSource227tableDefPk.HasRow(0))
				{
					DataRowView Row=DataSource227tableDefPk.ReadRow(0);
					tableDefPkLink227.ReadIdentity(Row);
					tableDefPkLink227.ReadSyZak(Row);
					tableDefPkLink227.ReadSyMag(Row);
					tableDefPkLink227.ReadSyDok(Row);
					tableDefPkLink227.ReadKonto1(Row);
					tableDefPkLink227.ReadKonto2(Row);
					tableDefPkLink227.ReadKonto3(Row);
					tableDefPkLink227.ReadRoAs(Row);
					v_jest_DefPk = true;
				}
				else
				{
					 // All three Konto values become 0 and RoAs becomes an empty string.
					 // v_jest_DefPk records the miss.
					 tableDefPkLink227.ResetIdentity();
					tableDefPkLink227.SyZak.SY_zakladu_Z=0;
					tableDefPkLink227.SyMag.SY_magazynu_Z=0;
					tableDefPkLink227.SyDok.SY_dokumentu_Z="";
					tableDefPkLink227.Konto1.Konto_synt_=0;
					tableDefPkLink227.Konto2.Konto_subs_=0;
					tableDefPkLink227.Konto3.Konto_anal_=0;
					tableDefPkLink227.RoAs.SY_RD_asortymentu_Z="";
					v_jest_DefPk = false;
				}
			}
			// This block and the next two query the same view at increasing depth: here only
			// SlSynt from ve_Konto1W, then SlSynt and SlSubs, then all three levels. This one sets
			// no v_jest_ flag, so its outcome is visible only through the link's own fields.
			if (DataSource237viewMagicTPK != null)
			{
				DataSource237viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink237.PrepareSlSynt(ve_Konto1W.Konto_synt_));
				DataSource237viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink237.PrepareSlSynt(ve_Konto1W.Konto_synt_));
				DataSource237viewMagicTPK.ReinitSource();
			}
			if ( DataSource237viewMagicTPK != null )
			{
				if (DataSource237viewMagicTPK.HasRow(0))
				{
					DataRowView Row=DataSource237viewMagicTPK.ReadRow(0);
					viewMagicTPKLink237.ReadIdentity(Row);
					viewMagicTPKLink237.ReadSlSynt(Row);
					viewMagicTPKLink237.ReadNzKonta(Row);
				}
				else
				{
					 viewMagicTPKLink237.ResetIdentity();
					// In this view link, SlSynt and NzKonta are assigned directly rather than
					// through a nested member as in the table links.
					viewMagicTPKLink237.SlSynt=0;
					viewMagicTPKLink237.NzKonta="";
				}
			}
			if (DataSource242viewMagicTPK != null)
			{
				DataSource242viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink242.PrepareSlSynt(ve_Konto1W.Konto_synt_));
				DataSource242viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink242.PrepareSlSynt(ve_Konto1W.Konto_synt_));
				// The second key comes from ve_Konto2W.Konto_subs_, so both the synthetic and the
				// sub-level value must match. This block also sets no flag.
				DataSource242viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink242.PrepareSlSubs(ve_Konto2W.Konto_subs_));
				DataSource242viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink242.PrepareSlSubs(ve_Konto2W.Konto_subs_));
				DataSource242viewMagicTPK.ReinitSource();
			}
			if ( DataSource242viewMagicTPK != null )
			{
				if (DataSource242viewMagicTPK.HasRow(0))
				{
					DataRowView Row=DataSource242viewMagicTPK.ReadRow(0);
					viewMagicTPKLink242.ReadIdentity(Row);
					viewMagicTPKLink242.ReadSlSynt(Row);
					viewMagicTPKLink242.ReadSlSubs(Row);
					viewMagicTPKLink242.ReadNzKonta(Row);
				}
				else
				{
					 viewMagicTPKLink242.ResetIdentity();
					viewMagicTPKLink242.SlSynt=0;
					viewMagicTPKLink242.SlSubs=0;
					viewMagicTPKLink242.NzKonta="";
				}
			}
			if (DataSource248viewMagicTPK != null)
			{
				DataSource248viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink248.PrepareSlSynt(ve_Konto1W.Konto_synt_));
				DataSource248viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink248.PrepareSlSynt(ve_Konto1W.Konto_synt_));
				DataSource248viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink248.PrepareSlSubs(ve_Konto2W.Konto_subs_));
				DataSource248viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink248.PrepareSlSubs(ve_Konto2W.Konto_subs_));
				// At the full three-level depth the third key comes from ve_Konto3W.Konto_anal_.
				// This is the only "W" view block that records a result, in v_jest_TPK.
				DataSource248viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink248.PrepareSlAnal(ve_Konto3W.Konto_anal_));
				DataSource248viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink248.PrepareSlAnal(ve_Konto3W.Konto_anal_));
				DataSource248viewMagicTPK.ReinitSource();
			}
			if ( DataSource248viewMagicTPK != null )
			{
				if (DataSource248viewMagicTPK.HasRow(0))
				{
					DataRowView Row=DataSource248viewMagicTPK.ReadRow(0);
					viewMagicTPKLink248.ReadIdentity(Row);
					viewMagicTPKLink248.ReadSlSynt(Row);
					viewMagicTPKLink248.ReadSlSubs(Row);
					viewMagicTPKLink248.ReadSlAnal(Row);
					viewMagicTPKLink248.ReadNzKonta(Row);
					v_jest_TPK = true;
				}
				else
				{
					 // On a miss, all three level values become 0 and NzKonta becomes empty, and
					 // v_jest_TPK becomes false.
					 viewMagicTPKLink248.ResetIdentity();
					viewMagicTPKLink248.SlSynt=0;
					viewMagicTPKLink248.SlSubs=0;
					viewMagicTPKLink248.SlAnal=0;
					viewMagicTPKLink248.NzKonta="";
					v_jest_TPK = false;
				}
			}
			// From here the plant, warehouse, document, document-warehouse and account lookups
			// repeat with the "P" inputs: ve_ZakP, ve_MagP, ve_SyDokP and ve_Konto1P/2P/3P. This
			// plant lookup additionally reads AdZak.
			if (DataSource255tableSZakl != null)
			{
				DataSource255tableSZakl.AddQuery("SyZakMin",tableSZaklLink255.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
				DataSource255tableSZakl.AddQuery("SyZakMax",tableSZaklLink255.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
				DataSource255tableSZakl.ReinitSource();
			}
			if ( DataSource255tableSZakl != null )
			{
				if (DataSource255tableSZakl.HasRow(0))
				{
					DataRowView Row=DataSource255tableSZakl.ReadRow(0);
					tableSZaklLink255.ReadIdentity(Row);
					tableSZaklLink255.ReadSyZak(Row);
					tableSZaklLink255.ReadNaZak(Row);
					tableSZaklLink255.ReadAdZak(Row);
					v_jest_ZakP = true;
				}
				else
				{
					 // AdZak.Ulica is reset to an empty string along with the other plant fields.
					 tableSZaklLink255.ResetIdentity();
					tableSZaklLink255.SyZak.SY_zakladu_Z=0;
					tableSZaklLink255.NaZak.nazwa="";
					tableSZaklLink255.AdZak.Ulica="";
					v_jest_ZakP = false;
				}
			}
			// Same two-key warehouse filter as the "W" side, built from ve_ZakP and ve_MagP. The
			// result goes to v_jest_MagP.
			if (DataSource261tableSMag != null)
			{
				DataSource261tableSMag.AddQuery("SyZakMin",tableSMagLink261.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
				DataSource261tableSMag.AddQuery("SyZakMax",tableSMagLink261.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
				DataSource261tableSMag.AddQuery("SyMagMin",tableSMagLink261.PrepareSyMag(ve_MagP.SY_magazynu_Z));
				DataSource261tableSMag.AddQuery("SyMagMax",tableSMagLink261.PrepareSyMag(ve_MagP.SY_magazynu_Z));
				DataSource261tableSMag.ReinitSource();
			}
			if ( DataSource261tableSMag != null )
			{
				if (DataSource261tableSMag.HasRow(0))
				{
					DataRowView Row=DataSource261tableSMag.ReadRow(0);
					tableSMagLink261.ReadIdentity(Row);
					tableSMagLink261.ReadSyZak(Row);
					tableSMagLink261.ReadSyMag(Row);
					tableSMagLink261.ReadNaMag(Row);
					tableSMagLink261.ReadEtapy(Row);
					v_jest_MagP = true;
				}
				else
				{
					 tableSMagLink261.ResetIdentity();
					tableSMagLink261.SyZak.SY_zakladu_Z=0;
					tableSMagLink261.SyMag.SY_magazynu_Z=0;
					tableSMagLink261.NaMag.nazwa="";
					tableSMagLink261.Etapy.Tak_Nie_P=false;
					v_jest_MagP = false;
				}
			}
			// The document filter uses ve_SyDokP.SY_dokumentu_Z. This block reads Przych in place
			// of the Rozch read on the "W" side.
			if (DataSource268tableSDok != null)
			{
				DataSource268tableSDok.AddQuery("SyDokMin",tableSDokLink268.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
				DataSource268tableSDok.AddQuery("SyDokMax",tableSDokLink268.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
				DataSource268tableSDok.ReinitSource();
			}
			if ( DataSource268tableSDok != null )
			{
				if (DataSource268tableSDok.HasRow(0))
				{
					DataRowView Row=DataSource268tableSDok.ReadRow(0);
					tableSDokLink268.ReadIdentity(Row);
					tableSDokLink268.ReadSyDok(Row);
					tableSDokLink268.ReadNaDok(Row);
					tableSDokLink268.ReadPrzych(Row);
					tableSDokLink268.ReadMM(Row);
					tableSDokLink268.ReadAutoMM(Row);
					tableSDokLink268.ReadPartSyDok(Row);
					v_jest_SyDokP = true;
				}
				else
				{
					 tableSDokLink268.ResetIdentity();
					tableSDokLink268.SyDok.SY_dokumentu_Z="";
					tableSDokLink268.NaDok.Nazwa_dokumentu="";
					tableSDokLink268.Przych.Plus_minus_P="";
					tableSDokLink268.MM.Tak_Nie_P=false;
					tableSDokLink268.AutoMM.Tak_Nie_P=false;
					tableSDokLink268.PartSyDok.SY_dokumentu_Z="";
					v_jest_SyDokP = false;
				}
			}
			// Three-key lookup on the "P" plant, warehouse and document symbol. v_jest_wMagP
			// records whether a row was found.
			if (DataSource277tableSDokM != null)
			{
				DataSource277tableSDokM.AddQuery("SyZakMin",tableSDokMLink277.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
				DataSource277tableSDokM.AddQuery("SyZakMax",tableSDokMLink277.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
				DataSource277tableSDokM.AddQuery("SyMagMin",tableSDokMLink277.PrepareSyMag(ve_MagP.SY_magazynu_Z));
				DataSource277tableSDokM.AddQuery("SyMagMax",tableSDokMLink277.PrepareSyMag(ve_MagP.SY_magazynu_Z));
				DataSource277tableSDokM.AddQuery("SyDokMin",tableSDokMLink277.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
				DataSource277tableSDokM.AddQuery("SyDokMax",tableSDokMLink277.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
				DataSource277tableSDokM.ReinitSource();
			}
			if ( DataSource277tableSDokM != null )
			{
				if (DataSource277tableSDokM.HasRow(0))
				{
					DataRowView Row=DataSource277tableSDokM.ReadRow(0);
					tableSDokMLink277.ReadIdentity(Row);
					tableSDokMLink277.ReadSyZak(Row);
					tableSDokMLink277.ReadSyMag(Row);
					tableSDokMLink277.ReadSyDok(Row);
					tableSDokMLink277.ReadNrStart(Row);
					tableSDokMLink277.ReadNumeruj(Row);
					v_jest_wMagP = true;
				}
				else
				{
					 tableSDokMLink277.ResetIdentity();
					tableSDokMLink277.SyZak.SY_zakladu_Z=0;
					tableSDokMLink277.SyMag.SY_magazynu_Z=0;
					tableSDokMLink277.SyDok.SY_dokumentu_Z="";
					tableSDokMLink277.NrStart.NR_dokumentu=0;
					tableSDokMLink277.Numeruj.Tak_Nie_P=false;
					v_jest_wMagP = false;
				}
			}
			// The three "P" account-view blocks mirror the "W" ones but set no v_jest_ flag at
			// all, including the three-level block.
			if (DataSource285viewMagicTPK != null)
			{
				DataSource285viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink285.PrepareSlSynt(ve_Konto1P.Konto_synt_));
				DataSource285viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink285.PrepareSlSynt(ve_Konto1P.Konto_synt_));
				DataSource285viewMagicTPK.ReinitSource();
			}
			if ( DataSource285viewMagicTPK != null )
			{
				if (DataSource285viewMagicTPK.HasRow(0))
				{
					DataRowView Row=DataSource285viewMagicTPK.ReadRow(0);
					viewMagicTPKLink285.ReadIdentity(Row);
					viewMagicTPKLink285.ReadSlSynt(Row);
					viewMagicTPKLink285.ReadNzKonta(Row);
				}
				else
				{
					 viewMagicTPKLink285.ResetIdentity();
					viewMagicTPKLink285.SlSynt=0;
					viewMagicTPKLink285.NzKonta="";
				}
			}
			// Two-level "P" account filter built from ve_Konto1P and ve_Konto2P.
			if (DataSource290viewMagicTPK != null)
			{
				DataSource290viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink290.PrepareSlSynt(ve_Konto1P.Konto_synt_));
				DataSource290viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink290.PrepareSlSynt(ve_Konto1P.Konto_synt_));
				DataSource290viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink290.PrepareSlSubs(ve_Konto2P.Konto_subs_));
				DataSource290viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink290.PrepareSlSubs(ve_Konto2P.Konto_subs_));
				DataSource290viewMagicTPK.ReinitSource();
			}
			if ( DataSource290viewMagicTPK != null )
			{
				if (DataSource290viewMagicTPK.HasRow(0))
				{
					DataRowView Row=DataSource290viewMagicTPK.ReadRow(0);
					viewMagicTPKLink290.ReadIdentity(Row);
					viewMagicTPKLink290.ReadSlSynt(Row);
					viewMagicTPKLink290.ReadSlSubs(Row);
					viewMagicTPKLink290.ReadNzKonta(Row);
				}
				else
				{
					 viewMagicTPKLink290.ResetIdentity();
					viewMagicTPKLink290.SlSynt=0;
					viewMagicTPKLink290.SlSubs=0;
					viewMagicTPKLink290.NzKonta="";
				}
			}
			// Full three-level "P" account filter. On a miss, all three level values reset to 0
			// and NzKonta to an empty string.
			if (DataSource296viewMagicTPK != null)
			{
				DataSource296viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink296.PrepareSlSynt(ve_Konto1P.Konto_synt_));
				DataSource296viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink296.PrepareSlSynt(ve_Konto1P.Konto_synt_));
				DataSource296viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink296.PrepareSlSubs(ve_Konto2P.Konto_subs_));
				DataSource296viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink296.PrepareSlSubs(ve_Konto2P.Konto_subs_));
				DataSource296viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink296.PrepareSlAnal(ve_Konto3P.Konto_anal_));
				DataSource296viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink296.PrepareSlAnal(ve_Konto3P.Konto_anal_));
				DataSource296viewMagicTPK.ReinitSource();
			}
			if ( DataSource296viewMagicTPK != null )
			{
				if (DataSource296viewMagicTPK.HasRow(0))
				{
					DataRowView Row=DataSource296viewMagicTPK.ReadRow(0);
					viewMagicTPKLink296.ReadIdentity(Row);
					viewMagicTPKLink296.ReadSlSynt(Row);
					viewMagicTPKLink296.ReadSlSubs(Row);
					viewMagicTPKLink296.ReadSlAnal(Row);
					viewMagicTPKLink296.ReadNzKonta(Row);
				}
				else
				{
					 viewMagicTPKLink296.ResetIdentity();
					viewMagicTPKLink296.SlSynt=0;
					viewMagicTPKLink296.SlSubs=0;
					viewMagicTPKLink296.SlAnal=0;
					viewMagicTPKLink296.NzKonta="";
				}
			}
			// No queries are added before ReinitSource here, so whatever row 0 the source yields
			// after reinitialisation is taken. No flag is set for it.
			if (DataSource303tableParEmat != null)
			{
				DataSource303tableParEmat.ReinitSource();
			}
			if ( DataSource303tableParEmat != null )
			{
				if (DataSource303tableParEmat.HasRow(0))
				{
					DataRowView Row=DataSource303tableParEmat.ReadRow(0);
					tableParEmatLink303.ReadIdentity(Row);
					tableParEmatLink303.ReadRok(Row);
					tableParEmatLink303.ReadMiesiac(Row);
					tableParEmatLink303.ReadMetodyWyc(Row);
					tableParEmatLink303.ReadWyrCenFenteren(Row);
					tableParEmatLink303.ReadDFenviVo(Row);
					tableParEmatLink303.ReadWFenviVo(Row);
					tableParEmatLink303.ReadCzytaj_Konto_MM(Row);
					tableParEmatLink303.ReadSprzedaz(Row);
				}
				else
				{
					 // With no parameter row, Rok.Rok, Miesiac, MetodyWyc and DFenviVo become 0,
					 // WFenviVo becomes empty, and the three Tak_Nie_P switches become false.
					 tableParEmatLink303.ResetIdentity();
					tableParEmatLink303.Rok.Rok=0;
					tableParEmatLink303.Miesiac=0;
					tableParEmatLink303.MetodyWyc=0;
					tableParEmatLink303.WyrCenFenteren.Tak_Nie_P=false;
					tableParEmatLink303.DFenviVo=0;
					tableParEmatLink303.WFenviVo="";
					tableParEmatLink303.Czytaj_Konto_MM.Tak_Nie_P=false;
					tableParEmatLink303.Sprzedaz.Tak_Nie_P=false;
				}
			}
			// The operator key is User(0) converted to upper case, for example "abc" becomes
			// "ABC". It is used for both bounds together with the "W" plant key. This block reads
			// SyMag from the row even though no warehouse filter is added.
			if (DataSource315tableSModMag != null)
			{
				DataSource315tableSModMag.AddQuery("OperatorMin",tableSModMagLink315.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource315tableSModMag.AddQuery("OperatorMax",tableSModMagLink315.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource315tableSModMag.AddQuery("SyZakMin",tableSModMagLink315.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource315tableSModMag.AddQuery("SyZakMax",tableSModMagLink315.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource315tableSModMag.ReinitSource();
			}
			if ( DataSource315tableSModMag != null )
			{
				if (DataSource315tableSModMag.HasRow(0))
				{
					DataRowView Row=DataSource315tableSModMag.ReadRow(0);
					tableSModMagLink315.ReadIdentity(Row);
					tableSModMagLink315.ReadOperator(Row);
					tableSModMagLink315.ReadSyZak(Row);
					tableSModMagLink315.ReadSyMag(Row);
					v_jest_SmagMod_Z = true;
				}
				else
				{
					 // Operator resets to an empty string and both keys to 0. v_jest_SmagMod_Z
					 // becomes false.
					 tableSModMagLink315.ResetIdentity();
					tableSModMagLink315.Operator.Operator="";
					tableSModMagLink315.SyZak.SY_zakladu_Z=0;
					tableSModMagLink315.SyMag.SY_magazynu_Z=0;
					v_jest_SmagMod_Z = false;
				}
			}
			// Same operator and plant filter as the previous block, plus the "W" warehouse key.
			// Its result goes to a separate flag, v_jest_SmagMod_ZPlusM, so the two checks can
			// differ.
			if (DataSource322tableSModMag != null)
			{
				DataSource322tableSModMag.AddQuery("OperatorMin",tableSModMagLink322.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource322tableSModMag.AddQuery("OperatorMax",tableSModMagLink322.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource322tableSModMag.AddQuery("SyZakMin",tableSModMagLink322.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource322tableSModMag.AddQuery("SyZakMax",tableSModMagLink322.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource322tableSModMag.AddQuery("SyMagMin",tableSModMagLink322.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource322tableSModMag.AddQuery("SyMagMax",tableSModMagLink322.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource322tableSModMag.ReinitSource();
			}
			if ( DataSource322tableSModMag != null )
			{
				if (DataSource322tableSModMag.HasRow(0))
				{
					DataRowView Row=DataSource322tableSModMag.ReadRow(0);
					tableSModMagLink322.ReadIdentity(Row);
					tableSModMagLink322.ReadOperator(Row);
					tableSModMagLink322.ReadSyZak(Row);
					tableSModMagLink322.ReadSyMag(Row);
					v_jest_SmagMod_ZPlusM = true;
				}
				else
				{
					 tableSModMagLink322.ResetIdentity();
					tableSModMagLink322.Operator.Operator="";
					tableSModMagLink322.SyZak.SY_zakladu_Z=0;
					tableSModMagLink322.SyMag.SY_magazynu_Z=0;
					v_jest_SmagMod_ZPlusM = false;
				}
			}
			// Handlers are reattached only after every link and flag has its final value for this
			// reload.
			RegisterUpdateHandlers();
			// The result is true regardless of how many lookups found rows or how many sources
			// were null.
			return true;
		}
	}
}
