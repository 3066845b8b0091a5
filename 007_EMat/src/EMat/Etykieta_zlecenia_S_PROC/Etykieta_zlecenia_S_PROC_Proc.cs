/*
 * Loads and drives a single-record Windows Forms screen that gathers one order's data from ten
 * linked tables and views, and turns queued keystrokes into screen actions. RowLoadData guards the
 * reload and calls DataInitialize, which fills each link from the first row of its data source in
 * a fixed order. Later lookups are keyed on values read by earlier ones, so that order matters.
 * ProcessKeys reads the shared Keyboard buffer and runs the matching action: reload, close, field
 * lookup or focus move. InitializeForm performs the first load, and the KeyDown handler feeds keys
 * into the same loop.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Etykieta_zlecenia_S_PROC
{
/// <summary>
/// Form implementation for Step "Etykieta_zlecenia_S_PROC" in Class "Etykieta_zlecenia_S_PROC"
/// </summary>
public partial class Etykieta_zlecenia_S_PROC : System.Windows.Forms.Form,
 IEtykieta_zlecenia_S_PROC
{
#region "Private stuff"

#region "Windows form implementation stuff..."
   

	/// <summary>
	/// Loads record RowNumber into the links and controls and returns whether it was loaded.
	/// DisableKeys is set on entry and cleared again on every return path, so key handling stays
	/// blocked only while the load runs. When a row is already current (CurrentDataRow is not -1),
	/// the method returns false without reloading, because nextKey is always true. Only the -1
	/// state leads on to DataInitialize.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

  		// Pending edits are finalized only when all three conditions hold. There must be an edit
  		// in progress, the form must be dirty, and a row must already be current, so a first load
  		// never finalizes.
  		if(
			  executionControl.IsEditing && 
			  this.IsDirty() && 
			  executionControl.CurrentDataRow != -1
			 )
		{
			RowFinalize();
		}

		bool ret;
		bool retOK;
		
		bool nextKey = true;
		if(executionControl.CurrentDataRow != -1)
		{
			if(
					(nextKey)
				)
			{
				
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Binding is switched off while the links are refilled, so the controls do not react to
		// values that are only partly loaded. It is switched back on after the new row number is
		// recorded.
		executionControl.BindControls = false;

		retOK = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;

		// DataInitialize always returns true, so the load path below is the one taken.
		if(retOK)
		{
			// BindControls runs both before and after RowInitialize. The first call puts the
			// loaded values on screen, and the second shows any values that RowInitialize changed.
			// ResetDirty sits between them, so the fresh load does not count as a user edit.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;

			RowInitialize();

			BindControls();

			ret = true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;

			ret = false;
		}

		return ret;
	}

	/// <summary>
	/// Refills every link from its data source, in this order: 11, 16, 27, 32, 37, 43, 48, 89, 94,
	/// 100. The update handlers are removed at the start and registered again at the end, around
	/// all the assignments. For each source the steps are the same: add query bounds, reinitialize,
	/// then read row 0 or fall back to zero, empty or initial values. A null data source is skipped
	/// entirely. The method returns true in every case.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();


		
		
		// Every identity is cleared up front. If a data source is null, its link keeps no identity
		// from the previous row, although its field values are left as they were.
		tableSZaklLink11.ResetIdentity();
		tableSZlecLink16.ResetIdentity();
		viewMagicMelletecAnalLink27.ResetIdentity();
		viewMagicSlowKthLink32.ResetIdentity();
		tableNTpkKonwersjaLink37.ResetIdentity();
		tableSMPK2Link43.ResetIdentity();
		tableROB_ZlecMPKLink48.ResetIdentity();
		tableSZaklLink89.ResetIdentity();
		tableStanKoszLink94.ResetIdentity();
		tableParEmatLink100.ResetIdentity();
		



		if(DataSource11tableSZakl != null)
		{
	   		// The Min and Max bounds of each pair get the same prepared value, taken here from the
	   		// PAR_SZak parameter. The query is therefore keyed on that single value.
	   		DataSource11tableSZakl.AddQuery("SyZakMin", tableSZaklLink11.PrepareSyZak((decimal)PAR_SZak.SY_zakladu_Z));
    		DataSource11tableSZakl.AddQuery("SyZakMax", tableSZaklLink11.PrepareSyZak((decimal)PAR_SZak.SY_zakladu_Z));
		}

		if(DataSource11tableSZakl != null)
			DataSource11tableSZakl.ReinitSource();

		if(DataSource11tableSZakl != null)
		{
			if (DataSource11tableSZakl.HasRow(0))
			{
				// Only the first row of the source is used, even if the query returns more.
				System.Data.DataRowView row = DataSource11tableSZakl.ReadRow(0);
				tableSZaklLink11.ReadIdentity(row);
				tableSZaklLink11.ReadSyZak(row);
				tableSZaklLink11.ReadNaZak(row);
			}
			else
			{
				// With no matching row, the fields are set to neutral values: 0 and "". Later
				// queries that read these fields then run with the neutral values.
				tableSZaklLink11.ResetIdentity();
				tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink11.NaZak.nazwa = "";
			}
		}





		
		if(DataSource16tableSZlec != null)
		{
	   		DataSource16tableSZlec.AddQuery("SyZakMin", tableSZlecLink16.PrepareSyZak((decimal)PAR_SZak.SY_zakladu_Z));
    		DataSource16tableSZlec.AddQuery("SyZakMax", tableSZlecLink16.PrepareSyZak((decimal)PAR_SZak.SY_zakladu_Z));
		}

		if(DataSource16tableSZlec != null)
		{
	   		// The order query is keyed on both the plant parameter and the order parameter
	   		// PAR_SZlec.Zlecenie_Z.
	   		DataSource16tableSZlec.AddQuery("SyZlecMin", tableSZlecLink16.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
    		DataSource16tableSZlec.AddQuery("SyZlecMax", tableSZlecLink16.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
		}

		if(DataSource16tableSZlec != null)
			DataSource16tableSZlec.ReinitSource();

		if(DataSource16tableSZlec != null)
		{
			if (DataSource16tableSZlec.HasRow(0))
			{
				System.Data.DataRowView row = DataSource16tableSZlec.ReadRow(0);
				tableSZlecLink16.ReadIdentity(row);
				tableSZlecLink16.ReadSyZak(row);
				tableSZlecLink16.ReadSyZlec(row);
				tableSZlecLink16.ReadNaZlec(row);
				tableSZlecLink16.ReadDzOtw(row);
				tableSZlecLink16.ReadDzZam(row);
				tableSZlecLink16.ReadRdDawca(row);
				tableSZlecLink16.ReadZlecDawca(row);
				tableSZlecLink16.ReadPartner(row);
			}
			else
			{
				tableSZlecLink16.ResetIdentity();
				tableSZlecLink16.SyZak.SY_zakladu_Z = 0;
				tableSZlecLink16.SyZlec.Zlecenie_Z = "";
				tableSZlecLink16.NaZlec.nazwa = "";
				// When the order is not found, its dates fall back to Dates.InitialDate rather
				// than null.
				tableSZlecLink16.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableSZlecLink16.DzZam = KMPRuntime.Lang.Dates.InitialDate;
				tableSZlecLink16.RdDawca = "";
				tableSZlecLink16.ZlecDawca.Konto_anal_ = 0;
				tableSZlecLink16.Partner.SY_zakladu_Z = 0;
			}
		}





		
		if(DataSource27viewMagicMelletecAnal != null)
		{
	   		// This query reads tableSZlecLink16.RdDawca, so it depends on source 16 having been
	   		// loaded just before. If no order was found, it runs with "".
	   		DataSource27viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink27.PrepareRdAnalityk(tableSZlecLink16.RdDawca));
    		DataSource27viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink27.PrepareRdAnalityk(tableSZlecLink16.RdDawca));
		}

		if(DataSource27viewMagicMelletecAnal != null)
			DataSource27viewMagicMelletecAnal.ReinitSource();

		if(DataSource27viewMagicMelletecAnal != null)
		{
			if (DataSource27viewMagicMelletecAnal.HasRow(0))
			{
				System.Data.DataRowView row = DataSource27viewMagicMelletecAnal.ReadRow(0);
				viewMagicMelletecAnalLink27.ReadIdentity(row);
				viewMagicMelletecAnalLink27.ReadRdAnalityk(row);
				viewMagicMelletecAnalLink27.ReadNzGrupy(row);
			}
			else
			{
				viewMagicMelletecAnalLink27.ResetIdentity();
				viewMagicMelletecAnalLink27.RdAnalityk = "";
				viewMagicMelletecAnalLink27.NzGrupy = "";
			}
		}





		
		if(DataSource32viewMagicSlowKth != null)
		{
	   		// Source 32 is keyed on two fields from the order link: RdDawca and
	   		// ZlecDawca.Konto_anal_. Both must already be set by the source 16 block.
	   		DataSource32viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink32.PrepareRdAnalityk(tableSZlecLink16.RdDawca));
    		DataSource32viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink32.PrepareRdAnalityk(tableSZlecLink16.RdDawca));
		}

		if(DataSource32viewMagicSlowKth != null)
		{
	   		DataSource32viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink32.PrepareAnal((decimal)tableSZlecLink16.ZlecDawca.Konto_anal_));
    		DataSource32viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink32.PrepareAnal((decimal)tableSZlecLink16.ZlecDawca.Konto_anal_));
		}

		if(DataSource32viewMagicSlowKth != null)
			DataSource32viewMagicSlowKth.ReinitSource();

		if(DataSource32viewMagicSlowKth != null)
		{
			if (DataSource32viewMagicSlowKth.HasRow(0))
			{
				System.Data.DataRowView row = DataSource32viewMagicSlowKth.ReadRow(0);
				viewMagicSlowKthLink32.ReadIdentity(row);
				viewMagicSlowKthLink32.ReadRdAnalityk(row);
				viewMagicSlowKthLink32.ReadAnal(row);
				viewMagicSlowKthLink32.ReadNzSkr(row);
			}
			else
			{
				viewMagicSlowKthLink32.ResetIdentity();
				viewMagicSlowKthLink32.RdAnalityk = "";
				viewMagicSlowKthLink32.Anal = 0;
				viewMagicSlowKthLink32.NzSkr = "";
			}
		}





		
		if(DataSource37tableNTpkKonwersja != null)
		{
	   		// The conversion lookup is keyed on the PAR_MPK_2 and PAR_MPK_3 parameters. Its Konto
	   		// result may feed the MPK query of source 43 below.
	   		DataSource37tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink37.PrepareSubs((decimal)PAR_MPK_2.Konto_subs_));
    		DataSource37tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink37.PrepareSubs((decimal)PAR_MPK_2.Konto_subs_));
		}

		if(DataSource37tableNTpkKonwersja != null)
		{
	   		DataSource37tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink37.PrepareAnal((decimal)PAR_MPK_3.Konto_anal_));
    		DataSource37tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink37.PrepareAnal((decimal)PAR_MPK_3.Konto_anal_));
		}

		if(DataSource37tableNTpkKonwersja != null)
			DataSource37tableNTpkKonwersja.ReinitSource();

		if(DataSource37tableNTpkKonwersja != null)
		{
			if (DataSource37tableNTpkKonwersja.HasRow(0))
			{
				System.Data.DataRowView row = DataSource37tableNTpkKonwersja.ReadRow(0);
				tableNTpkKonwersjaLink37.ReadIdentity(row);
				tableNTpkKonwersjaLink37.ReadSubs(row);
				tableNTpkKonwersjaLink37.ReadAnal(row);
				tableNTpkKonwersjaLink37.ReadKonto(row);
			}
			else
			{
				tableNTpkKonwersjaLink37.ResetIdentity();
				tableNTpkKonwersjaLink37.Subs.Konto_subs_ = 0;
				tableNTpkKonwersjaLink37.Anal.Konto_anal_ = 0;
				tableNTpkKonwersjaLink37.Konto.NTPK_Konto = "";
			}
		}





		
		if(DataSource43tableSMPK2 != null)
		{
	   		// The MPK key comes from one of two places, chosen by P_Czy_nowa_NTPK_. When it is
	   		// true, the key is the NTPK_Konto just read from source 37, or "" if no conversion row
	   		// was found. When it is false, the key is built from PAR_MPK_1, PAR_MPK_2 and
	   		// PAR_MPK_3, each formatted with the runtime Str picture string and joined by "-".
	   		DataSource43tableSMPK2.AddQuery("MPKMin", tableSMPK2Link43.PrepareMPK(this.P_Czy_nowa_NTPK_?tableNTpkKonwersjaLink37.Konto.NTPK_Konto:
		((KMPRuntime.Lang.Language.Str(PAR_MPK_1.Konto_synt_,"###P0Z0")+"-")+(KMPRuntime.Lang.Language.Str(PAR_MPK_2.Konto_subs_,"####P0Z0")+"-"))+
		KMPRuntime.Lang.Language.Str(PAR_MPK_3.Konto_anal_,"#######P0Z0")));
    		DataSource43tableSMPK2.AddQuery("MPKMax", tableSMPK2Link43.PrepareMPK(this.P_Czy_nowa_NTPK_?tableNTpkKonwersjaLink37.Konto.NTPK_Konto:
		((KMPRuntime.Lang.Language.Str(PAR_MPK_1.Konto_synt_,"###P0Z0")+"-")+(KMPRuntime.Lang.Language.Str(PAR_MPK_2.Konto_subs_,"####P0Z0")+"-"))+
		KMPRuntime.Lang.Language.Str(PAR_MPK_3.Konto_anal_,"#######P0Z0")));
		}

		if(DataSource43tableSMPK2 != null)
			DataSource43tableSMPK2.ReinitSource();

		if(DataSource43tableSMPK2 != null)
		{
			if (DataSource43tableSMPK2.HasRow(0))
			{
				System.Data.DataRowView row = DataSource43tableSMPK2.ReadRow(0);
				tableSMPK2Link43.ReadIdentity(row);
				tableSMPK2Link43.ReadMPK(row);
				tableSMPK2Link43.ReadNazwaMPK(row);
			}
			else
			{
				tableSMPK2Link43.ResetIdentity();
				tableSMPK2Link43.MPK.NTPK_Konto = "";
				tableSMPK2Link43.NazwaMPK.nazwa = "";
			}
		}





		
		if(DataSource48tableROB_ZlecMPK != null)
		{
	   		// Source 48 is keyed on five parameters: plant, order, and the three MPK parts. It is
	   		// the only source here given that many bounds.
	   		DataSource48tableROB_ZlecMPK.AddQuery("SyZakMin", tableROB_ZlecMPKLink48.PrepareSyZak((decimal)PAR_SZak.SY_zakladu_Z));
    		DataSource48tableROB_ZlecMPK.AddQuery("SyZakMax", tableROB_ZlecMPKLink48.PrepareSyZak((decimal)PAR_SZak.SY_zakladu_Z));
		}

		if(DataSource48tableROB_ZlecMPK != null)
		{
	   		DataSource48tableROB_ZlecMPK.AddQuery("SyZlecMin", tableROB_ZlecMPKLink48.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
    		DataSource48tableROB_ZlecMPK.AddQuery("SyZlecMax", tableROB_ZlecMPKLink48.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
		}

		if(DataSource48tableROB_ZlecMPK != null)
		{
	   		DataSource48tableROB_ZlecMPK.AddQuery("MPK1Min", tableROB_ZlecMPKLink48.PrepareMPK1((decimal)PAR_MPK_1.Konto_synt_));
    		DataSource48tableROB_ZlecMPK.AddQuery("MPK1Max", tableROB_ZlecMPKLink48.PrepareMPK1((decimal)PAR_MPK_1.Konto_synt_));
		}

		if(DataSource48tableROB_ZlecMPK != null)
		{
	   		DataSource48tableROB_ZlecMPK.AddQuery("MPK2Min", tableROB_ZlecMPKLink48.PrepareMPK2((decimal)PAR_MPK_2.Konto_subs_));
    		DataSource48tableROB_ZlecMPK.AddQuery("MPK2Max", tableROB_ZlecMPKLink48.PrepareMPK2((decimal)PAR_MPK_2.Konto_subs_));
		}

		if(DataSource48tableROB_ZlecMPK != null)
		{
	   		DataSource48tableROB_ZlecMPK.AddQuery("MPK3Min", tableROB_ZlecMPKLink48.PrepareMPK3((decimal)PAR_MPK_3.Konto_anal_));
    		DataSource48tableROB_ZlecMPK.AddQuery("MPK3Max", tableROB_ZlecMPKLink48.PrepareMPK3((decimal)PAR_MPK_3.Konto_anal_));
		}

		if(DataSource48tableROB_ZlecMPK != null)
			DataSource48tableROB_ZlecMPK.ReinitSource();

		if(DataSource48tableROB_ZlecMPK != null)
		{
			if (DataSource48tableROB_ZlecMPK.HasRow(0))
			{
				// The link reads many fields from the first row. They include the plant, order,
				// MPK parts, SyStan, group and event symbols, and four flags. They also include an
				// opening value (BO) plus twelve numbered Koszt and twelve numbered Przych values.
				System.Data.DataRowView row = DataSource48tableROB_ZlecMPK.ReadRow(0);
				tableROB_ZlecMPKLink48.ReadIdentity(row);
				tableROB_ZlecMPKLink48.ReadSyZak(row);
				tableROB_ZlecMPKLink48.ReadSyZlec(row);
				tableROB_ZlecMPKLink48.ReadMPK1(row);
				tableROB_ZlecMPKLink48.ReadMPK2(row);
				tableROB_ZlecMPKLink48.ReadMPK3(row);
				tableROB_ZlecMPKLink48.ReadSyStan(row);
				tableROB_ZlecMPKLink48.ReadGRZ_MPK(row);
				tableROB_ZlecMPKLink48.ReadZdarz_MPK(row);
				tableROB_ZlecMPKLink48.ReadMod(row);
				tableROB_ZlecMPKLink48.ReadPod(row);
				tableROB_ZlecMPKLink48.ReadPom(row);
				tableROB_ZlecMPKLink48.ReadPoz(row);
				tableROB_ZlecMPKLink48.ReadKosztBO(row);
				tableROB_ZlecMPKLink48.ReadKoszt01(row);
				tableROB_ZlecMPKLink48.ReadKoszt02(row);
				tableROB_ZlecMPKLink48.ReadKoszt03(row);
				tableROB_ZlecMPKLink48.ReadKoszt04(row);
				tableROB_ZlecMPKLink48.ReadKoszt05(row);
				tableROB_ZlecMPKLink48.ReadKoszt06(row);
				tableROB_ZlecMPKLink48.ReadKoszt07(row);
				tableROB_ZlecMPKLink48.ReadKoszt08(row);
				tableROB_ZlecMPKLink48.ReadKoszt09(row);
				tableROB_ZlecMPKLink48.ReadKoszt10(row);
				tableROB_ZlecMPKLink48.ReadKoszt11(row);
				tableROB_ZlecMPKLink48.ReadKoszt12(row);
				tableROB_ZlecMPKLink48.ReadPrzychBO(row);
				tableROB_ZlecMPKLink48.ReadPrzych01(row);
				tableROB_ZlecMPKLink48.ReadPrzych02(row);
				tableROB_ZlecMPKLink48.ReadPrzych03(row);
				tableROB_ZlecMPKLink48.ReadPrzych04(row);
				tableROB_ZlecMPKLink48.ReadPrzych05(row);
				tableROB_ZlecMPKLink48.ReadPrzych06(row);
				tableROB_ZlecMPKLink48.ReadPrzych07(row);
				tableROB_ZlecMPKLink48.ReadPrzych08(row);
				tableROB_ZlecMPKLink48.ReadPrzych09(row);
				tableROB_ZlecMPKLink48.ReadPrzych10(row);
				tableROB_ZlecMPKLink48.ReadPrzych11(row);
				tableROB_ZlecMPKLink48.ReadPrzych12(row);
			}
			else
			{
				// When no row is found, each flag becomes false and each amount becomes a decimal
				// 0. SyStan.Konto_anal_ becomes 0, and source 94 will then be queried with that 0.
				tableROB_ZlecMPKLink48.ResetIdentity();
				tableROB_ZlecMPKLink48.SyZak.SY_zakladu_Z = 0;
				tableROB_ZlecMPKLink48.SyZlec.Zlecenie_Z = "";
				tableROB_ZlecMPKLink48.MPK1.Konto_synt_ = 0;
				tableROB_ZlecMPKLink48.MPK2.Konto_subs_ = 0;
				tableROB_ZlecMPKLink48.MPK3.Konto_anal_ = 0;
				tableROB_ZlecMPKLink48.SyStan.Konto_anal_ = 0;
				tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ = "";
				tableROB_ZlecMPKLink48.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableROB_ZlecMPKLink48.Mod.Tak_Nie_P = false;
				tableROB_ZlecMPKLink48.Pod.Tak_Nie_P = false;
				tableROB_ZlecMPKLink48.Pom.Tak_Nie_P = false;
				tableROB_ZlecMPKLink48.Poz.Tak_Nie_P = false;
				tableROB_ZlecMPKLink48.KosztBO.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt01.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt02.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt03.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt04.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt05.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt06.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt07.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt08.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt09.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt10.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt11.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Koszt12.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.PrzychBO.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych01.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych02.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych03.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych04.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych05.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych06.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych07.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych08.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych09.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych10.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych11.wartosc = (decimal)0;
				tableROB_ZlecMPKLink48.Przych12.wartosc = (decimal)0;
			}
		}





		
		if(DataSource89tableSZakl != null)
		{
	   		// The second plant link is keyed on the Partner plant read from the order. It is not
	   		// keyed on the plant parameter used by source 11.
	   		DataSource89tableSZakl.AddQuery("SyZakMin", tableSZaklLink89.PrepareSyZak((decimal)tableSZlecLink16.Partner.SY_zakladu_Z));
    		DataSource89tableSZakl.AddQuery("SyZakMax", tableSZaklLink89.PrepareSyZak((decimal)tableSZlecLink16.Partner.SY_zakladu_Z));
		}

		if(DataSource89tableSZakl != null)
			DataSource89tableSZakl.ReinitSource();

		if(DataSource89tableSZakl != null)
		{
			if (DataSource89tableSZakl.HasRow(0))
			{
				System.Data.DataRowView row = DataSource89tableSZakl.ReadRow(0);
				tableSZaklLink89.ReadIdentity(row);
				tableSZaklLink89.ReadSyZak(row);
				tableSZaklLink89.ReadNaZak(row);
			}
			else
			{
				tableSZaklLink89.ResetIdentity();
				tableSZaklLink89.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink89.NaZak.nazwa = "";
			}
		}





		
		if(DataSource94tableStanKosz != null)
		{
	   		DataSource94tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink94.PrepareSyZak((decimal)PAR_SZak.SY_zakladu_Z));
    		DataSource94tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink94.PrepareSyZak((decimal)PAR_SZak.SY_zakladu_Z));
		}

		if(DataSource94tableStanKosz != null)
		{
	   		// This query pairs the plant parameter with SyStan from source 48, so it must run
	   		// after the source 48 block.
	   		DataSource94tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink94.PrepareSyStan((decimal)tableROB_ZlecMPKLink48.SyStan.Konto_anal_));
    		DataSource94tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink94.PrepareSyStan((decimal)tableROB_ZlecMPKLink48.SyStan.Konto_anal_));
		}

		if(DataSource94tableStanKosz != null)
			DataSource94tableStanKosz.ReinitSource();

		if(DataSource94tableStanKosz != null)
		{
			if (DataSource94tableStanKosz.HasRow(0))
			{
				System.Data.DataRowView row = DataSource94tableStanKosz.ReadRow(0);
				tableStanKoszLink94.ReadIdentity(row);
				tableStanKoszLink94.ReadSyZak(row);
				tableStanKoszLink94.ReadSyStan(row);
				tableStanKoszLink94.ReadNaStan(row);
			}
			else
			{
				tableStanKoszLink94.ResetIdentity();
				tableStanKoszLink94.SyZak.SY_zakladu_Z = 0;
				tableStanKoszLink94.SyStan.Konto_anal_ = 0;
				tableStanKoszLink94.NaStan.nazwa = "";
			}
		}





		
		// Source 100 gets no query bounds and is simply reinitialized. Only Rok is read from its
		// first row.
		if(DataSource100tableParEmat != null)
			DataSource100tableParEmat.ReinitSource();

		if(DataSource100tableParEmat != null)
		{
			if (DataSource100tableParEmat.HasRow(0))
			{
				System.Data.DataRowView row = DataSource100tableParEmat.ReadRow(0);
				tableParEmatLink100.ReadIdentity(row);
				tableParEmatLink100.ReadRok(row);
			}
			else
			{
				tableParEmatLink100.ResetIdentity();
				tableParEmatLink100.Rok.Rok = 0;
			}
		}

		
		v_Klawisz_Koniec = "&Koniec";

		// Handlers are registered again only after every link holds its final value.
		RegisterUpdateHandlers();

		return true;
	}

/// <summary>
/// Handles one queued key per call. The open child programs get the keys first, then the method
/// checks whether this form may accept keys. A key is cleared once the matching action has run. A
/// key still left over is passed to the global handler, and is re-sent when sendKeyBack is true.
/// The method returns true only when a next-field move succeeds while sendKeyBack is false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{

	try
	{
		if(TaskSuma != null)
		   TaskSuma.ProcessKeys(sendKeyBack);
		if(TaskWydruk != null)
		   TaskWydruk.ProcessKeys(sendKeyBack);
		if(ProgGrupy_analityk_WYDRUK != null)
		   ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		if(ProgGrupy_Zdarzen_F5 != null)
		   ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		   ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

		// When the form may not take keys, the whole buffer is cleared. Keys typed while the form
		// cannot accept them are dropped, not delayed.
		if(!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}

		executionControl.DisableKeys = true;

		// The buffer is peeked first so that an empty buffer returns without taking anything.
		// PoolKeyBuffer then removes the key.
		string key = Keyboard.PeekKeyBuffer();
		if(string.IsNullOrEmpty(key))
			return false;
			
		key = Keyboard.PoolKeyBuffer();

////////////////////////EventCustomKeyF6//////////////////////////
if(key == EventDefs.KeyF6)
{
	EventCustomKeyF6();
	key = null;
}
////////////////////////////////////////////////////////////////////
		if(Main_Program.Main_Program.This.ProcessKeys(key,this))
			key = null;

		// close current form
		if(Keyboard.IsEventKey(key, EventDefs.EventClose))
		{
			Terminate();
			key = null;
		}


		// The cancel and view-refresh events take the same path: reopen the database, reload row
		// 0, and bind the controls. The form closes if the reload returns false.
		if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
		{
			
			InitDatabase();
			
			if(RowLoadData(0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
			
			key = null;
		}

		// exit the menu
		if(Keyboard.IsEventKey(key, EventDefs.EventExit))
		{
			
			Terminate();
			
			key = null;
		}

		// A zoom key opens a lookup program for the field that has focus. A value the user has
		// typed is first copied into the link, the lookup runs with it, and its result is written
		// back into the link field.
		if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
		{
			// This branch runs for the RdDawca field. Grupy_analityk_WYDRUK is given the current
			// RdDawca, and its v_EkrPrnPlik.EkrPrnPlikView result replaces RdDawca.
			if(EdittableSZlecLink16_RdDawca.ContainsFocus || this.ActiveControl == EdittableSZlecLink16_RdDawca)
			{
			if(key != null)
			{				
				// Text is taken from the control only when binding is on, the control is enabled
				// and editable, and the user has modified it. Otherwise the lookup starts from the
				// value already in the link.
				if((executionControl.BindControls && EdittableSZlecLink16_RdDawca.Enabled && !EdittableSZlecLink16_RdDawca.ReadOnly && EdittableSZlecLink16_RdDawca.IsUserModified))
					this.tableSZlecLink16.RdDawca = EdittableSZlecLink16_RdDawca.Text;
				
				ProgGrupy_analityk_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_analityk_WYDRUK>(this);
				ProgGrupy_analityk_WYDRUK.Run(tableSZlecLink16.RdDawca);

				this.tableSZlecLink16.RdDawca = ProgGrupy_analityk_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;
					ProcessKeys(true);ProcessKeys(true);
			
				key = null;
			}
		}
			// This branch runs for the GRZ_MPK group symbol field. Grupy_Zdarzen_F5 is given the
			// current Symb_GRZ, and its RET_Symbol_GRZ.Symb_GRZ result replaces it.
			if(EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.ContainsFocus || this.ActiveControl == EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ)
			{
			if(key != null)
			{				
				if((executionControl.BindControls && EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Enabled && !EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.IsUserModified))
					this.tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ = EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Text;
				
				ProgGrupy_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>(this);
				ProgGrupy_Zdarzen_F5.Run(tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ);

				this.tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
					ProcessKeys(true);ProcessKeys(true);
			
				key = null;
			}
		}
		
			// The zoom key is cleared whether or not either lookup field had focus.
			key = null;
}
// force datastore refresh
		if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		{
			InitDatabase();
			if(RowLoadData(0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
			key = null;
		}

		if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		{
			// Moving to the previous field sends Shift+Tab, but only when the active control does
			// not itself accept the key.
			if(!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
			key = null;
		}

		if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
		{
			// The focus move wraps around the controls. The method returns at once with true only
			// when a control was selected and sendKeyBack is false; the finally block still clears
			// DisableKeys.
			if(!Keyboard.AcceptsKey(key, this.ActiveControl)) 
				if (this.SelectNextControl(this.ActiveControl,true,true,true,true) && sendKeyBack==false)
				return true;
			key = null;
		}

		key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
		
		if(sendKeyBack && key != null)
			Keyboard.SendKeys(key);
	}
	finally
	{
		// DisableKeys is cleared even if an action above throws, so key handling is not left
		// blocked.
		executionControl.DisableKeys = false;
	}
	ProcessKeys(sendKeyBack);

	return false;
}

	/// <summary>
	/// Performs the first load: open the database, load row 0, run the execution flow, then bind.
	/// Terminate is called only after the flow and binding have run, and only if the load returned
	/// false.
	/// </summary>
	private void InitializeForm()
	{
		bool ret = true;
		InitDatabase();
		ret = RowLoadData(0);
		
		executionControl.ExecuteFlow(this,null,ActiveControl);
		BindControls();
		
		if(!ret)
		{
			Terminate();
		}
	}

	



	private void Etykieta_zlecenia_S_PROC_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// When the tab index matches the last screen field, recordFinalizeControl, focus wraps to the
	/// first selectable control. The method always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		/* Last Screen Field */
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			// focus in first field on screen...
			this.PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

  	/// <summary>
  	/// Each key press is queued into the shared Keyboard buffer and then processed with sendKeyBack
  	/// false. Keys that no action handles are not sent back to Windows.
  	/// </summary>
  	private void Etykieta_zlecenia_S_PROC_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
	    ProcessKeys(false);
	}


	/* Handles databinding binding complete */
	public virtual void BindControls(object sender, EventArgs e)
	{
		// Gives BindControls an (object, EventArgs) signature so it can be attached where an event
		// handler is expected.
		this.BindControls();
	}
	#endregion

#endregion


} // end form "Etykieta_zlecenia_S_PROC"
} // end namespace Etykieta_zlecenia_S_PROC
