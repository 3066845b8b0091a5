/*
 * Refreshes the form's lookup state by reading one row from each of up to ten data sources into
 * matching link objects, with change handlers switched off for the duration. Parameter row values
 * are read first and feed later filters, and the rest are keyed on form variables such as v_SyZak,
 * v_SyMag, v_SyDok, v_NrDok, v_Partner and v_KontoP_1..3. Each lookup with a non-null source sets
 * equal Min and Max bounds to form a single-key filter, reinitialises the source and copies row 0
 * into its link; with no row, the link gets zero, empty or false defaults. Most lookups also set a
 * v_jest_ flag recording whether a match was found.
 */
namespace EMat.Wyksiegowanie_stanow_magPROG
{
	public partial class Wyksiegowanie_stanow_magPROG: System.Windows.Forms.Form, AllPrograms.IWyksiegowanie_stanow_magPROG
    {
		/// <summary>
		/// The blocks run in a fixed order because the Dokoper and MagicSlowKth filters read fields
		/// that the ParEmat block fills in. Every block skips itself when its data source field is
		/// null.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached until the call at the end, so any early return added in
			// between must reattach them first.
			UnregisterUpdateHandlers();
			// All ten identities are cleared before any reading. A link whose data source is null
			// then has a reset identity, but its other fields keep whatever values they held
			// before this call.
			tableParEmatLink1.ResetIdentity();
			tableSDokLink140.ResetIdentity();
			tableSZaklLink151.ResetIdentity();
			tableSMagLink157.ResetIdentity();
			tableSDokMLink164.ResetIdentity();
			tableDokoperLink173.ResetIdentity();
			viewMagicSlowKthLink183.ResetIdentity();
			viewMagicTPKLink189.ResetIdentity();
			viewMagicTPKLink194.ResetIdentity();
			viewMagicTPKLink200.ResetIdentity();
			
			// The parameter source gets no query bounds, only a reinit. Its Rok, Miesiac and
			// ROAKth filter the Dokoper and MagicSlowKth lookups further down, so this block must
			// stay ahead of them.
			if (DataSource1tableParEmat != null) DataSource1tableParEmat.ReinitSource();//reinicjuj zrodlo danych
			if (DataSource1tableParEmat != null) //odczytuje melmero
			{
				// Only row 0 is used, and any further rows are ignored.
				if (DataSource1tableParEmat.HasRow(0))
				{
					var row = DataSource1tableParEmat.ReadRow(0);
					tableParEmatLink1.ReadIdentity(row);
					tableParEmatLink1.ReadRok(row);
					tableParEmatLink1.ReadMiesiac(row);
					tableParEmatLink1.ReadDFenviVo(row);
					tableParEmatLink1.ReadWFenviVo(row);
					tableParEmatLink1.ReadWyrCenFenteren(row);
					tableParEmatLink1.ReadMetodyWyc(row);
					tableParEmatLink1.ReadROAKth(row);
				}
				else
				{
					// With no parameter row, later lookups filter on Rok 0, Miesiac 0 and an empty
					// ROAKth. If the source itself is null, they use the fields' earlier values
					// instead.
					tableParEmatLink1.ResetIdentity();
					tableParEmatLink1.Rok.Rok = 0;
					tableParEmatLink1.Miesiac = 0;
					tableParEmatLink1.DFenviVo = 0;
					tableParEmatLink1.WFenviVo = "";
					tableParEmatLink1.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink1.MetodyWyc = 0;
					tableParEmatLink1.ROAKth = "";
				}
			}
			if (DataSource140tableSDok != null)
			{
				// Min and Max receive the same prepared value, so the range collapses to one exact
				// key. The bounds are added before ReinitSource, which reloads the source.
				DataSource140tableSDok.AddQuery("SyDokMin", tableSDokLink140.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource140tableSDok.AddQuery("SyDokMax", tableSDokLink140.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource140tableSDok.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource140tableSDok != null) //odczytuje melmero
			{
				if (DataSource140tableSDok.HasRow(0))
				{
					var row = DataSource140tableSDok.ReadRow(0);
					tableSDokLink140.ReadIdentity(row);
					tableSDokLink140.ReadSyDok(row);
					tableSDokLink140.ReadNaDok(row);
					tableSDokLink140.ReadRozch(row);
					tableSDokLink140.ReadSprzKr(row);
					tableSDokLink140.ReadSprzEx(row);
					tableSDokLink140.ReadPr(row);
					tableSDokLink140.ReadPoz(row);
					// v_jest_SyDok is true only when a document-type row matched
					// v_SyDok.SY_dokumentu_Z.
					v_jest_SyDok = true;
				}
				else
				{
					// On a miss, the identity and every field read above are reset and the flag is
					// cleared. If the source is null, the flag keeps its earlier value.
					tableSDokLink140.ResetIdentity();
					tableSDokLink140.SyDok.SY_dokumentu_Z = "";
					tableSDokLink140.NaDok.Nazwa_dokumentu = "";
					tableSDokLink140.Rozch.Plus_minus_P = "";
					tableSDokLink140.SprzKr.Tak_Nie_P = false;
					tableSDokLink140.SprzEx.Tak_Nie_P = false;
					tableSDokLink140.Pr.Tak_Nie_P = false;
					tableSDokLink140.Poz.Tak_Nie_P = false;
					v_jest_SyDok = false;
				}
			}
			if (DataSource151tableSZakl != null)
			{
				// The plant lookup is keyed on v_SyZak alone, and on a hit it reads the code and
				// the name.
				DataSource151tableSZakl.AddQuery("SyZakMin", tableSZaklLink151.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource151tableSZakl.AddQuery("SyZakMax", tableSZaklLink151.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource151tableSZakl.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource151tableSZakl != null) //odczytuje melmero
			{
				if (DataSource151tableSZakl.HasRow(0))
				{
					var row = DataSource151tableSZakl.ReadRow(0);
					tableSZaklLink151.ReadIdentity(row);
					tableSZaklLink151.ReadSyZak(row);
					tableSZaklLink151.ReadNaZak(row);
					v_jest_syzak = true;
				}
				else
				{
					tableSZaklLink151.ResetIdentity();
					tableSZaklLink151.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink151.NaZak.nazwa = "";
					v_jest_syzak = false;
				}
			}
			if (DataSource157tableSMag != null)
			{
				// The warehouse lookup needs both keys. For example, SY_zakladu_Z 2 and
				// SY_magazynu_Z 5 give SyZakMin = SyZakMax = 2 and SyMagMin = SyMagMax = 5, so
				// only that plant/warehouse pair can match.
				DataSource157tableSMag.AddQuery("SyZakMin", tableSMagLink157.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource157tableSMag.AddQuery("SyZakMax", tableSMagLink157.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource157tableSMag.AddQuery("SyMagMin", tableSMagLink157.PrepareSyMag(v_SyMag.SY_magazynu_Z));
				DataSource157tableSMag.AddQuery("SyMagMax", tableSMagLink157.PrepareSyMag(v_SyMag.SY_magazynu_Z));
				DataSource157tableSMag.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource157tableSMag != null) //odczytuje melmero
			{
				if (DataSource157tableSMag.HasRow(0))
				{
					var row = DataSource157tableSMag.ReadRow(0);
					tableSMagLink157.ReadIdentity(row);
					tableSMagLink157.ReadSyZak(row);
					tableSMagLink157.ReadSyMag(row);
					tableSMagLink157.ReadNaMag(row);
					v_jest_SyMag = true;
				}
				else
				{
					tableSMagLink157.ResetIdentity();
					tableSMagLink157.SyZak.SY_zakladu_Z = 0;
					tableSMagLink157.SyMag.SY_magazynu_Z = 0;
					tableSMagLink157.NaMag.nazwa = "";
					v_jest_SyMag = false;
				}
			}
			if (DataSource164tableSDokM != null)
			{
				// The document-per-warehouse lookup narrows by plant, warehouse and document code
				// together. Its row supplies the starting number NrStart and the Numeruj switch.
				DataSource164tableSDokM.AddQuery("SyZakMin", tableSDokMLink164.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource164tableSDokM.AddQuery("SyZakMax", tableSDokMLink164.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource164tableSDokM.AddQuery("SyMagMin", tableSDokMLink164.PrepareSyMag(v_SyMag.SY_magazynu_Z));
				DataSource164tableSDokM.AddQuery("SyMagMax", tableSDokMLink164.PrepareSyMag(v_SyMag.SY_magazynu_Z));
				DataSource164tableSDokM.AddQuery("SyDokMin", tableSDokMLink164.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource164tableSDokM.AddQuery("SyDokMax", tableSDokMLink164.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource164tableSDokM.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource164tableSDokM != null) //odczytuje melmero
			{
				if (DataSource164tableSDokM.HasRow(0))
				{
					var row = DataSource164tableSDokM.ReadRow(0);
					tableSDokMLink164.ReadIdentity(row);
					tableSDokMLink164.ReadSyZak(row);
					tableSDokMLink164.ReadSyMag(row);
					tableSDokMLink164.ReadSyDok(row);
					tableSDokMLink164.ReadNrStart(row);
					tableSDokMLink164.ReadNumeruj(row);
					v_jest_SDokM = true;
				}
				else
				{
					tableSDokMLink164.ResetIdentity();
					tableSDokMLink164.SyZak.SY_zakladu_Z = 0;
					tableSDokMLink164.SyMag.SY_magazynu_Z = 0;
					tableSDokMLink164.SyDok.SY_dokumentu_Z = "";
					// With no matching row, NrStart falls back to 0 and Numeruj to false.
					tableSDokMLink164.NrStart.NR_dokumentu = 0;
					tableSDokMLink164.Numeruj.Tak_Nie_P = false;
					v_jest_SDokM = false;
				}
			}
			if (DataSource173tableDokoper != null)
			{
				// Year and month come from the parameter link filled at the top, not from form
				// variables. The other four key pairs come from the form, giving six equal Min/Max
				// pairs for this lookup.
				DataSource173tableDokoper.AddQuery("RokMin", tableDokoperLink173.PrepareRok(tableParEmatLink1.Rok.Rok));
				DataSource173tableDokoper.AddQuery("RokMax", tableDokoperLink173.PrepareRok(tableParEmatLink1.Rok.Rok));
				// For example, if the parameter row held Miesiac 3, both MiesMin and MiesMax
				// become 3 and only operations of that month can match.
				DataSource173tableDokoper.AddQuery("MiesMin", tableDokoperLink173.PrepareMies(tableParEmatLink1.Miesiac));
				DataSource173tableDokoper.AddQuery("MiesMax", tableDokoperLink173.PrepareMies(tableParEmatLink1.Miesiac));
				DataSource173tableDokoper.AddQuery("SyZakMin", tableDokoperLink173.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource173tableDokoper.AddQuery("SyZakMax", tableDokoperLink173.PrepareSyZak(v_SyZak.SY_zakladu_Z));
				DataSource173tableDokoper.AddQuery("SyMagMin", tableDokoperLink173.PrepareSyMag(v_SyMag.SY_magazynu_Z));
				DataSource173tableDokoper.AddQuery("SyMagMax", tableDokoperLink173.PrepareSyMag(v_SyMag.SY_magazynu_Z));
				DataSource173tableDokoper.AddQuery("SyDokMin", tableDokoperLink173.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource173tableDokoper.AddQuery("SyDokMax", tableDokoperLink173.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource173tableDokoper.AddQuery("NrDokMin", tableDokoperLink173.PrepareNrDok(v_NrDok.NR_dokumentu));
				DataSource173tableDokoper.AddQuery("NrDokMax", tableDokoperLink173.PrepareNrDok(v_NrDok.NR_dokumentu));
				DataSource173tableDokoper.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource173tableDokoper != null) //odczytuje melmero
			{
				if (DataSource173tableDokoper.HasRow(0))
				{
					var row = DataSource173tableDokoper.ReadRow(0);
					tableDokoperLink173.ReadIdentity(row);
					tableDokoperLink173.ReadRok(row);
					tableDokoperLink173.ReadMies(row);
					tableDokoperLink173.ReadSyZak(row);
					tableDokoperLink173.ReadSyMag(row);
					tableDokoperLink173.ReadSyDok(row);
					tableDokoperLink173.ReadNrDok(row);
					// v_jest_DokOper is true only when a row matches year, month, plant,
					// warehouse, document code and number all at once.
					v_jest_DokOper = true;
				}
				else
				{
					// On a miss, all six key fields are zeroed or emptied along with the identity.
					tableDokoperLink173.ResetIdentity();
					tableDokoperLink173.Rok.Rok = 0;
					tableDokoperLink173.Mies = 0;
					tableDokoperLink173.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink173.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink173.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink173.NrDok.NR_dokumentu = 0;
					v_jest_DokOper = false;
				}
			}
			if (DataSource183viewMagicSlowKth != null)
			{
				// The dictionary lookup combines the ROAKth code from the parameter link with the
				// analytic account number taken from v_Partner.
				DataSource183viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink183.PrepareRdAnalityk(tableParEmatLink1.ROAKth));
				DataSource183viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink183.PrepareRdAnalityk(tableParEmatLink1.ROAKth));
				DataSource183viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink183.PrepareAnal(v_Partner.Konto_anal_));
				DataSource183viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink183.PrepareAnal(v_Partner.Konto_anal_));
				DataSource183viewMagicSlowKth.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource183viewMagicSlowKth != null) //odczytuje melmero
			{
				if (DataSource183viewMagicSlowKth.HasRow(0))
				{
					var row = DataSource183viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink183.ReadIdentity(row);
					viewMagicSlowKthLink183.ReadRdAnalityk(row);
					viewMagicSlowKthLink183.ReadAnal(row);
					viewMagicSlowKthLink183.ReadNzSkr(row);
					// v_jest_Analityka is the only result flag tied to the partner's analytic
					// account, and its name is read via NzSkr.
					v_jest_Analityka = true;
				}
				else
				{
					viewMagicSlowKthLink183.ResetIdentity();
					viewMagicSlowKthLink183.RdAnalityk = "";
					// The numeric key falls back to 0 and the name fields to empty strings.
					viewMagicSlowKthLink183.Anal = 0;
					viewMagicSlowKthLink183.NzSkr = "";
					v_jest_Analityka = false;
				}
			}
			if (DataSource189viewMagicTPK != null)
			{
				// The three MagicTPK lookups query at growing depth: this one by synthetic account
				// only, the next by synthetic and sub-account, and the last adds the analytic part
				// from v_KontoP_3.
				DataSource189viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink189.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource189viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink189.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource189viewMagicTPK.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource189viewMagicTPK != null) //odczytuje melmero
			{
				if (DataSource189viewMagicTPK.HasRow(0))
				{
					var row = DataSource189viewMagicTPK.ReadRow(0);
					viewMagicTPKLink189.ReadIdentity(row);
					viewMagicTPKLink189.ReadSlSynt(row);
					viewMagicTPKLink189.ReadNzKonta(row);
				}
				else
				{
					// The MagicTPK blocks set no v_jest_ flag, so a missing account is visible
					// only as zero keys and an empty NzKonta.
					viewMagicTPKLink189.ResetIdentity();
					viewMagicTPKLink189.SlSynt = 0;
					viewMagicTPKLink189.NzKonta = "";
				}
			}
			if (DataSource194viewMagicTPK != null)
			{
				// The synthetic part comes from v_KontoP_1 and the sub-account part from
				// v_KontoP_2, so each level reuses the keys of the level above.
				DataSource194viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink194.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource194viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink194.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource194viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink194.PrepareSlSubs(v_KontoP_2.Konto_subs_));
				DataSource194viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink194.PrepareSlSubs(v_KontoP_2.Konto_subs_));
				DataSource194viewMagicTPK.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource194viewMagicTPK != null) //odczytuje melmero
			{
				if (DataSource194viewMagicTPK.HasRow(0))
				{
					var row = DataSource194viewMagicTPK.ReadRow(0);
					viewMagicTPKLink194.ReadIdentity(row);
					viewMagicTPKLink194.ReadSlSynt(row);
					viewMagicTPKLink194.ReadSlSubs(row);
					viewMagicTPKLink194.ReadNzKonta(row);
				}
				else
				{
					viewMagicTPKLink194.ResetIdentity();
					viewMagicTPKLink194.SlSynt = 0;
					viewMagicTPKLink194.SlSubs = 0;
					viewMagicTPKLink194.NzKonta = "";
				}
			}
			if (DataSource200viewMagicTPK != null)
			{
				// All three key pairs are set, so a row matches only when synthetic, sub-account
				// and analytic parts all agree.
				DataSource200viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink200.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource200viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink200.PrepareSlSynt(v_KontoP_1.Konto_synt_));
				DataSource200viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink200.PrepareSlSubs(v_KontoP_2.Konto_subs_));
				DataSource200viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink200.PrepareSlSubs(v_KontoP_2.Konto_subs_));
				DataSource200viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink200.PrepareSlAnal(v_KontoP_3.Konto_anal_));
				DataSource200viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink200.PrepareSlAnal(v_KontoP_3.Konto_anal_));
				DataSource200viewMagicTPK.ReinitSource();//reinicjuj zrodlo danych
			}
			if (DataSource200viewMagicTPK != null) //odczytuje melmero
			{
				if (DataSource200viewMagicTPK.HasRow(0))
				{
					var row = DataSource200viewMagicTPK.ReadRow(0);
					viewMagicTPKLink200.ReadIdentity(row);
					viewMagicTPKLink200.ReadSlSynt(row);
					viewMagicTPKLink200.ReadSlSubs(row);
					viewMagicTPKLink200.ReadSlAnal(row);
					viewMagicTPKLink200.ReadNzKonta(row);
				}
				else
				{
					// On a miss, all three numeric levels reset to 0, the name resets to empty,
					// and the identity is cleared.
					viewMagicTPKLink200.ResetIdentity();
					viewMagicTPKLink200.SlSynt = 0;
					viewMagicTPKLink200.SlSubs = 0;
					viewMagicTPKLink200.SlAnal = 0;
					viewMagicTPKLink200.NzKonta = "";
				}
			}
			// Handlers are reattached only after every link holds its final values. The method
			// returns true on every path through it.
			RegisterUpdateHandlers();
			return true;
		}
    }
}
