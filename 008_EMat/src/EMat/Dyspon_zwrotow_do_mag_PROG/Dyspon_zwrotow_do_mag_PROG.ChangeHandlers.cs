/*
 * Refreshes the form's lookup rows whenever an input field changes. Each Update_ handler reloads,
 * in a fixed order, the loaders whose query parameters read that field, then calls BindControls
 * once to push every result to the controls. Each LoadTableRow method copies current ve_ field
 * values into its data source's query parameters and reinitialises the source. It then copies row
 * 0 into its link object, or resets the link to defaults when no row comes back. Most loaders also
 * set a v_jest flag saying whether a row was found. All state is shared through form fields, so a
 * loader sees whatever earlier loaders in the same handler just wrote.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public partial class Dyspon_zwrotow_do_mag_PROG:Form, AllPrograms.IDyspon_zwrotow_do_mag_PROG
	{
		/// <summary>
		/// Implements the interface's events; handlers get only sender and EventArgs, so any
		/// changed value must be read back from the form's own fields.
		/// </summary>
		public event EventHandler eventUpdate_v_czy_sug;

		public event EventHandler eventUpdate_v_kl_ok;

		public event EventHandler eventUpdate_v_bylo_ok;

		public event EventHandler eventUpdate_v_Konto_NTPK_OK_;

		public event EventHandler eventUpdate_v_Nowa_NTPK;

		/// <summary>
		/// Every loader in this file that reads ve_ZakW.SY_zakladu_Z is rerun here: 320, 325, 334,
		/// 351, 449, 457 and 465. BindControls runs once at the end rather than after each loader.
		/// </summary>
		private void Update_ve_ZakW(object sender, EventArgs e)
		{
LoadTableRow320tableSZakl();
LoadTableRow325tableStanKosz();
LoadTableRow334tableSMod();
LoadTableRow351tableSDokWyp();
LoadTableRow449tableStanKoszMPK();
LoadTableRow457tableZlecMPK();
LoadTableRow465tableSZlec();

BindControls();
		}

		/// <summary>
		/// Reruns exactly the four loaders whose queries read ve_StnW.Konto_anal_: 325, 334, 351
		/// and 449.
		/// </summary>
		private void Update_ve_StnW(object sender, EventArgs e)
		{
LoadTableRow325tableStanKosz();
LoadTableRow334tableSMod();
LoadTableRow351tableSDokWyp();
LoadTableRow449tableStanKoszMPK();

BindControls();
		}

		/// <summary>
		/// Only the 334 loader reads ve_MOdW, so it is the only one rerun.
		/// </summary>
		private void Update_ve_MOdW(object sender, EventArgs e)
		{
LoadTableRow334tableSMod();

BindControls();
		}

		/// <summary>
		/// Both 341 and 351 filter on ve_SyDokW.SY_dokumentu_Z; 341 reads nothing else, so it has
		/// no dependence on the plant or stan fields.
		/// </summary>
		private void Update_ve_SyDokW(object sender, EventArgs e)
		{
LoadTableRow341tableSDokW();
LoadTableRow351tableSDokWyp();

BindControls();
		}

		/// <summary>
		/// Loaders 359, 365 and 372 all read ve_Konto1W.Konto_synt_. Loader 379 is not rerun here,
		/// although it takes RodzAnal from links 359 and 365.
		/// </summary>
		private void Update_ve_Konto1W(object sender, EventArgs e)
		{
LoadTableRow359viewMagicTPK();
LoadTableRow365viewMagicTPK();
LoadTableRow372viewMagicTPK();

BindControls();
		}

		/// <summary>
		/// ve_Konto2W feeds the subs parameter of 365 and 372 only; 359 filters on the synt level
		/// alone and stays as it is.
		/// </summary>
		private void Update_ve_Konto2W(object sender, EventArgs e)
		{
LoadTableRow365viewMagicTPK();
LoadTableRow372viewMagicTPK();

BindControls();
		}

		/// <summary>
		/// Loader 379 runs after 372 and uses whatever RodzAnal values links 359 and 365 already
		/// hold; they are not reloaded here.
		/// </summary>
		private void Update_ve_Konto3W(object sender, EventArgs e)
		{
LoadTableRow372viewMagicTPK();
LoadTableRow379viewMagicSlowKth();

BindControls();
		}

		/// <summary>
		/// Reloads the P-side rows in a fixed order, 384, 390, 406 and then 414, followed by a
		/// single BindControls.
		/// </summary>
		private void Update_ve_ZakP(object sender, EventArgs e)
		{
LoadTableRow384tableSZakl();
LoadTableRow390tableSMag();
LoadTableRow406tableSDokM();
LoadTableRow414tableDefPk();

BindControls();
		}

		private void Update_ve_MagP(object sender, EventArgs e)
		{
LoadTableRow390tableSMag();
LoadTableRow406tableSDokM();
LoadTableRow414tableDefPk();

BindControls();
		}

		private void Update_ve_SyDokP(object sender, EventArgs e)
		{
LoadTableRow397tableSDok();
LoadTableRow406tableSDokM();
LoadTableRow414tableDefPk();

BindControls();
		}

		/// <summary>
		/// The P-side account chain works like the W-side one: 424, 430 and 437 are reloaded, and
		/// 444 is left to the Konto3P and RodzAnal handlers.
		/// </summary>
		private void Update_ve_Konto1P(object sender, EventArgs e)
		{
LoadTableRow424viewMagicTPK();
LoadTableRow430viewMagicTPK();
LoadTableRow437viewMagicTPK();

BindControls();
		}

		private void Update_ve_Konto2P(object sender, EventArgs e)
		{
LoadTableRow430viewMagicTPK();
LoadTableRow437viewMagicTPK();

BindControls();
		}

		private void Update_ve_Konto3P(object sender, EventArgs e)
		{
LoadTableRow437viewMagicTPK();
LoadTableRow444viewMagicSlowKth();

BindControls();
		}

		/// <summary>
		/// The three MPK handlers are identical, because queries 449 and 457 each filter on all
		/// three MPK levels at once.
		/// </summary>
		private void Update_ve_MPK1P(object sender, EventArgs e)
		{
LoadTableRow449tableStanKoszMPK();
LoadTableRow457tableZlecMPK();

BindControls();
		}

		private void Update_ve_MPK2P(object sender, EventArgs e)
		{
LoadTableRow449tableStanKoszMPK();
LoadTableRow457tableZlecMPK();

BindControls();
		}

		private void Update_ve_MPK3P(object sender, EventArgs e)
		{
LoadTableRow449tableStanKoszMPK();
LoadTableRow457tableZlecMPK();

BindControls();
		}

		/// <summary>
		/// Queries 457 and 465 are the two that read ve_ZlecP.Zlecenie_Z.
		/// </summary>
		private void Update_ve_ZlecP(object sender, EventArgs e)
		{
LoadTableRow457tableZlecMPK();
LoadTableRow465tableSZlec();

BindControls();
		}

		/// <summary>
		/// A ve_GRZ_MPK change reloads 308 and then 313; a ve_ZD_MPK change reloads only 313.
		/// </summary>
		private void Update_v_GRZ_MPK(object sender, EventArgs e)
		{
LoadTableRow308tableGR_zdarzen();
LoadTableRow313tableSL_zdarzen();

BindControls();
		}

		private void Update_v_ZD_MPK(object sender, EventArgs e)
		{
LoadTableRow313tableSL_zdarzen();

BindControls();
		}

		/// <summary>
		/// Loader 379 builds its RdAnalityk parameter from the RodzAnal of links 359 and 365, so
		/// changes on either link rerun 379. The 424 and 430 handlers do the same for 444.
		/// </summary>
		private void Update_RodzAnalViewMagicTPKLink359(object sender, EventArgs e)
		{
LoadTableRow379viewMagicSlowKth();

BindControls();
		}

		private void Update_RodzAnalViewMagicTPKLink365(object sender, EventArgs e)
		{
LoadTableRow379viewMagicSlowKth();

BindControls();
		}

		private void Update_RodzAnalViewMagicTPKLink424(object sender, EventArgs e)
		{
LoadTableRow444viewMagicSlowKth();

BindControls();
		}

		private void Update_RodzAnalViewMagicTPKLink430(object sender, EventArgs e)
		{
LoadTableRow444viewMagicSlowKth();

BindControls();
		}

		/// <summary>
		/// Loads the single plant row for ve_ZakW. Both SyZakMin and SyZakMax get the same prepared
		/// value, so the bounds are equal; for example, plant 3 gives bounds 3 to 3. ReinitSource
		/// must follow AddQuery for the new parameters to apply.
		/// </summary>
		private void LoadTableRow320tableSZakl()
		{
if(DataSource320tableSZakl!=null)
{
DataSource320tableSZakl.AddQuery("SyZakMin", tableSZaklLink320.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource320tableSZakl.AddQuery("SyZakMax", tableSZaklLink320.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource320tableSZakl.ReinitSource();
}

// When the data source is null, neither branch runs, so the link's values and v_jestZakW keep
// whatever they held before.
if(DataSource320tableSZakl!=null)
{
// Only row 0 is read; any further rows the query returns are ignored.
if(DataSource320tableSZakl.HasRow(0))
{
DataRowView row=DataSource320tableSZakl.ReadRow(0);

tableSZaklLink320.ReadIdentity(row);
tableSZaklLink320.ReadSyZak(row);
tableSZaklLink320.ReadNaZak(row);

v_jestZakW=true;

}
else
{
// With no match, the identity is reset, the key becomes 0 and the name becomes empty, so the
// controls show blanks rather than values from the previous plant.
tableSZaklLink320.ResetIdentity();
tableSZaklLink320.SyZak.SY_zakladu_Z=0;
tableSZaklLink320.NaZak.nazwa="";

v_jestZakW=false;
}

}

		}

		/// <summary>
		/// Filters on two keys, plant and ve_StnW.Konto_anal_. Each key gets equal Min and Max
		/// values, giving four parameters in all.
		/// </summary>
		private void LoadTableRow325tableStanKosz()
		{
if(DataSource325tableStanKosz!=null)
{
DataSource325tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink325.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource325tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink325.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource325tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink325.PrepareSyStan(ve_StnW.Konto_anal_));

DataSource325tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink325.PrepareSyStan(ve_StnW.Konto_anal_));

DataSource325tableStanKosz.ReinitSource();
}

if(DataSource325tableStanKosz!=null)
{
if(DataSource325tableStanKosz.HasRow(0))
{
DataRowView row=DataSource325tableStanKosz.ReadRow(0);

tableStanKoszLink325.ReadIdentity(row);
tableStanKoszLink325.ReadSyZak(row);
tableStanKoszLink325.ReadSyStan(row);
tableStanKoszLink325.ReadNaStan(row);
tableStanKoszLink325.ReadUmorz1(row);
tableStanKoszLink325.ReadUmorz2(row);
tableStanKoszLink325.ReadUmorz3(row);

v_jestStnW=true;

}
else
{
// On a miss, all three Umorz account levels are zeroed along with the keys, and v_jestStnW becomes
// false.
tableStanKoszLink325.ResetIdentity();
tableStanKoszLink325.SyZak.SY_zakladu_Z=0;
tableStanKoszLink325.SyStan.Konto_anal_=0;
tableStanKoszLink325.NaStan.nazwa="";
tableStanKoszLink325.Umorz1.Konto_synt_=0;
tableStanKoszLink325.Umorz2.Konto_subs_=0;
tableStanKoszLink325.Umorz3.Konto_anal_=0;

v_jestStnW=false;
}

}

		}

		/// <summary>
		/// Narrows by three keys, each with equal bounds: plant, ve_StnW and ve_MOdW.
		/// </summary>
		private void LoadTableRow334tableSMod()
		{
if(DataSource334tableSMod!=null)
{
DataSource334tableSMod.AddQuery("SyZakMin", tableSModLink334.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource334tableSMod.AddQuery("SyZakMax", tableSModLink334.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource334tableSMod.AddQuery("SyStanMin", tableSModLink334.PrepareSyStan(ve_StnW.Konto_anal_));

DataSource334tableSMod.AddQuery("SyStanMax", tableSModLink334.PrepareSyStan(ve_StnW.Konto_anal_));

DataSource334tableSMod.AddQuery("SyMOdMin", tableSModLink334.PrepareSyMOd(ve_MOdW.Konto_anal_));

DataSource334tableSMod.AddQuery("SyMOdMax", tableSModLink334.PrepareSyMOd(ve_MOdW.Konto_anal_));

DataSource334tableSMod.ReinitSource();
}

if(DataSource334tableSMod!=null)
{
if(DataSource334tableSMod.HasRow(0))
{
DataRowView row=DataSource334tableSMod.ReadRow(0);

tableSModLink334.ReadIdentity(row);
tableSModLink334.ReadSyZak(row);
tableSModLink334.ReadSyStan(row);
tableSModLink334.ReadSyMOd(row);
tableSModLink334.ReadNaMOd(row);

v_jestMOdW=true;

}
else
{
// Both key levels and the name are cleared, so none of the values from an earlier match survive a
// miss.
tableSModLink334.ResetIdentity();
tableSModLink334.SyZak.SY_zakladu_Z=0;
tableSModLink334.SyStan.Konto_anal_=0;
tableSModLink334.SyMOd.Konto_anal_=0;
tableSModLink334.NaMOd.nazwa="";

v_jestMOdW=false;
}

}

		}

		/// <summary>
		/// Keyed by plant, stan account and ve_SyDokW document symbol. The hit flag here is
		/// v_jestwStnW, which is separate from the v_jestStnW that loader 325 sets.
		/// </summary>
		private void LoadTableRow351tableSDokWyp()
		{
if(DataSource351tableSDokWyp!=null)
{
DataSource351tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink351.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource351tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink351.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource351tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink351.PrepareSyStan(ve_StnW.Konto_anal_));

DataSource351tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink351.PrepareSyStan(ve_StnW.Konto_anal_));

DataSource351tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink351.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));

DataSource351tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink351.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));

DataSource351tableSDokWyp.ReinitSource();
}

if(DataSource351tableSDokWyp!=null)
{
if(DataSource351tableSDokWyp.HasRow(0))
{
DataRowView row=DataSource351tableSDokWyp.ReadRow(0);

tableSDokWypLink351.ReadIdentity(row);
tableSDokWypLink351.ReadSyZak(row);
tableSDokWypLink351.ReadSyStan(row);
tableSDokWypLink351.ReadSyDok(row);
tableSDokWypLink351.ReadNrStart(row);
tableSDokWypLink351.ReadNumeruj(row);

v_jestwStnW=true;

}
else
{
tableSDokWypLink351.ResetIdentity();
tableSDokWypLink351.SyZak.SY_zakladu_Z=0;
tableSDokWypLink351.SyStan.Konto_anal_=0;
// Default state on a miss: an empty symbol, start number 0 and Numeruj false.
tableSDokWypLink351.SyDok.SY_dokumentu_Z="";
tableSDokWypLink351.NrStart.NR_dokumentu=0;
tableSDokWypLink351.Numeruj.Tak_Nie_P=false;

v_jestwStnW=false;
}

}

		}

		/// <summary>
		/// Takes five keys and so sets ten parameters: plant, stan account and the three MPK levels
		/// from ve_MPK1P, ve_MPK2P and ve_MPK3P.
		/// </summary>
		private void LoadTableRow449tableStanKoszMPK()
		{
if(DataSource449tableStanKoszMPK!=null)
{
DataSource449tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink449.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource449tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink449.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource449tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink449.PrepareSyStan(ve_StnW.Konto_anal_));

DataSource449tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink449.PrepareSyStan(ve_StnW.Konto_anal_));

DataSource449tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink449.PrepareMPK1(ve_MPK1P.Konto_synt_));

DataSource449tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink449.PrepareMPK1(ve_MPK1P.Konto_synt_));

DataSource449tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink449.PrepareMPK2(ve_MPK2P.Konto_subs_));

DataSource449tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink449.PrepareMPK2(ve_MPK2P.Konto_subs_));

DataSource449tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink449.PrepareMPK3(ve_MPK3P.Konto_anal_));

DataSource449tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink449.PrepareMPK3(ve_MPK3P.Konto_anal_));

// The parameters replace the source's query only once ReinitSource has run.
DataSource449tableStanKoszMPK.ReinitSource();
}

if(DataSource449tableStanKoszMPK!=null)
{
if(DataSource449tableStanKoszMPK.HasRow(0))
{
DataRowView row=DataSource449tableStanKoszMPK.ReadRow(0);

tableStanKoszMPKLink449.ReadIdentity(row);
tableStanKoszMPKLink449.ReadSyZak(row);
tableStanKoszMPKLink449.ReadSyStan(row);
tableStanKoszMPKLink449.ReadMPK1(row);
tableStanKoszMPKLink449.ReadMPK2(row);
tableStanKoszMPKLink449.ReadMPK3(row);

v_jestStMPK=true;

}
else
{
tableStanKoszMPKLink449.ResetIdentity();
tableStanKoszMPKLink449.SyZak.SY_zakladu_Z=0;
tableStanKoszMPKLink449.SyStan.Konto_anal_=0;
tableStanKoszMPKLink449.MPK1.Konto_synt_=0;
tableStanKoszMPKLink449.MPK2.Konto_subs_=0;
tableStanKoszMPKLink449.MPK3.Konto_anal_=0;

v_jestStMPK=false;
}

}

		}

		/// <summary>
		/// Unlike 449, this query filters on the ve_ZlecP order rather than on the stan account,
		/// together with plant and the three MPK levels.
		/// </summary>
		private void LoadTableRow457tableZlecMPK()
		{
if(DataSource457tableZlecMPK!=null)
{
DataSource457tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink457.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource457tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink457.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource457tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink457.PrepareSyZlec(ve_ZlecP.Zlecenie_Z));

DataSource457tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink457.PrepareSyZlec(ve_ZlecP.Zlecenie_Z));

DataSource457tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink457.PrepareMPK1(ve_MPK1P.Konto_synt_));

DataSource457tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink457.PrepareMPK1(ve_MPK1P.Konto_synt_));

DataSource457tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink457.PrepareMPK2(ve_MPK2P.Konto_subs_));

DataSource457tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink457.PrepareMPK2(ve_MPK2P.Konto_subs_));

DataSource457tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink457.PrepareMPK3(ve_MPK3P.Konto_anal_));

DataSource457tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink457.PrepareMPK3(ve_MPK3P.Konto_anal_));

DataSource457tableZlecMPK.ReinitSource();
}

if(DataSource457tableZlecMPK!=null)
{
if(DataSource457tableZlecMPK.HasRow(0))
{
DataRowView row=DataSource457tableZlecMPK.ReadRow(0);

tableZlecMPKLink457.ReadIdentity(row);
tableZlecMPKLink457.ReadSyZak(row);
tableZlecMPKLink457.ReadSyZlec(row);
tableZlecMPKLink457.ReadMPK1(row);
tableZlecMPKLink457.ReadMPK2(row);
tableZlecMPKLink457.ReadMPK3(row);

v_jestZlMPK=true;

}
else
{
// The order key is a string, so it resets to empty, while the three MPK levels reset to 0.
tableZlecMPKLink457.ResetIdentity();
tableZlecMPKLink457.SyZak.SY_zakladu_Z=0;
tableZlecMPKLink457.SyZlec.Zlecenie_Z="";
tableZlecMPKLink457.MPK1.Konto_synt_=0;
tableZlecMPKLink457.MPK2.Konto_subs_=0;
tableZlecMPKLink457.MPK3.Konto_anal_=0;

v_jestZlMPK=false;
}

}

		}

		/// <summary>
		/// Looks up the order's own row, by plant and ve_ZlecP.Zlecenie_Z, to fill its name.
		/// </summary>
		private void LoadTableRow465tableSZlec()
		{
if(DataSource465tableSZlec!=null)
{
DataSource465tableSZlec.AddQuery("SyZakMin", tableSZlecLink465.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource465tableSZlec.AddQuery("SyZakMax", tableSZlecLink465.PrepareSyZak(ve_ZakW.SY_zakladu_Z));

DataSource465tableSZlec.AddQuery("SyZlecMin", tableSZlecLink465.PrepareSyZlec(ve_ZlecP.Zlecenie_Z));

DataSource465tableSZlec.AddQuery("SyZlecMax", tableSZlecLink465.PrepareSyZlec(ve_ZlecP.Zlecenie_Z));

DataSource465tableSZlec.ReinitSource();
}

if(DataSource465tableSZlec!=null)
{
if(DataSource465tableSZlec.HasRow(0))
{
DataRowView row=DataSource465tableSZlec.ReadRow(0);

tableSZlecLink465.ReadIdentity(row);
tableSZlecLink465.ReadSyZak(row);
tableSZlecLink465.ReadSyZlec(row);
tableSZlecLink465.ReadNaZlec(row);

v_jestZlec=true;

}
else
{
tableSZlecLink465.ResetIdentity();
tableSZlecLink465.SyZak.SY_zakladu_Z=0;
tableSZlecLink465.SyZlec.Zlecenie_Z="";
tableSZlecLink465.NaZlec.nazwa="";

v_jestZlec=false;
}

}

		}

		/// <summary>
		/// Reads the document-type row for ve_SyDokW, including its Rozch sign, three yes/no
		/// switches and the linked PartSyDok symbol.
		/// </summary>
		private void LoadTableRow341tableSDokW()
		{
if(DataSource341tableSDokW!=null)
{
DataSource341tableSDokW.AddQuery("SyDokMin", tableSDokWLink341.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));

DataSource341tableSDokW.AddQuery("SyDokMax", tableSDokWLink341.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));

DataSource341tableSDokW.ReinitSource();
}

if(DataSource341tableSDokW!=null)
{
if(DataSource341tableSDokW.HasRow(0))
{
DataRowView row=DataSource341tableSDokW.ReadRow(0);

tableSDokWLink341.ReadIdentity(row);
tableSDokWLink341.ReadSyDok(row);
tableSDokWLink341.ReadNaDok(row);
tableSDokWLink341.ReadRozch(row);
tableSDokWLink341.ReadZWmag(row);
tableSDokWLink341.ReadAutoWyp(row);
tableSDokWLink341.ReadAutoFK(row);
tableSDokWLink341.ReadPartSyDok(row);

v_jestSyDokW=true;

}
else
{
// Every yes/no switch becomes false and every string becomes empty when no document row matches.
tableSDokWLink341.ResetIdentity();
tableSDokWLink341.SyDok.SY_dokumentu_Z="";
tableSDokWLink341.NaDok.Nazwa_dokumentu="";
tableSDokWLink341.Rozch.Plus_minus_P="";
tableSDokWLink341.ZWmag.Tak_Nie_P=false;
tableSDokWLink341.AutoWyp.Tak_Nie_P=false;
tableSDokWLink341.AutoFK.Tak_Nie_P=false;
tableSDokWLink341.PartSyDok.SY_dokumentu_Z="";

v_jestSyDokW=false;
}

}

		}

		/// <summary>
		/// Filters on the synt level alone and sets no v_jest flag. Its RodzAnal value is consumed
		/// by loader 379.
		/// </summary>
		private void LoadTableRow359viewMagicTPK()
		{
if(DataSource359viewMagicTPK!=null)
{
DataSource359viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink359.PrepareSlSynt(ve_Konto1W.Konto_synt_));

DataSource359viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink359.PrepareSlSynt(ve_Konto1W.Konto_synt_));

DataSource359viewMagicTPK.ReinitSource();
}

if(DataSource359viewMagicTPK!=null)
{
if(DataSource359viewMagicTPK.HasRow(0))
{
DataRowView row=DataSource359viewMagicTPK.ReadRow(0);

viewMagicTPKLink359.ReadIdentity(row);
viewMagicTPKLink359.ReadSlSynt(row);
viewMagicTPKLink359.ReadNzKonta(row);
viewMagicTPKLink359.ReadRodzAnal(row);

}
else
{
// An empty RodzAnal here makes loader 379 fall back to link 365's RodzAnal.
viewMagicTPKLink359.ResetIdentity();
viewMagicTPKLink359.SlSynt=0;
viewMagicTPKLink359.NzKonta="";
viewMagicTPKLink359.RodzAnal="";
}

}

		}

		/// <summary>
		/// Adds the subs level from ve_Konto2W to the synt filter. Like 359, it records no hit flag
		/// and exposes RodzAnal for 379.
		/// </summary>
		private void LoadTableRow365viewMagicTPK()
		{
if(DataSource365viewMagicTPK!=null)
{
DataSource365viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink365.PrepareSlSynt(ve_Konto1W.Konto_synt_));

DataSource365viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink365.PrepareSlSynt(ve_Konto1W.Konto_synt_));

DataSource365viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink365.PrepareSlSubs(ve_Konto2W.Konto_subs_));

DataSource365viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink365.PrepareSlSubs(ve_Konto2W.Konto_subs_));

DataSource365viewMagicTPK.ReinitSource();
}

if(DataSource365viewMagicTPK!=null)
{
if(DataSource365viewMagicTPK.HasRow(0))
{
DataRowView row=DataSource365viewMagicTPK.ReadRow(0);

viewMagicTPKLink365.ReadIdentity(row);
viewMagicTPKLink365.ReadSlSynt(row);
viewMagicTPKLink365.ReadSlSubs(row);
viewMagicTPKLink365.ReadNzKonta(row);
viewMagicTPKLink365.ReadRodzAnal(row);

}
else
{
viewMagicTPKLink365.ResetIdentity();
viewMagicTPKLink365.SlSynt=0;
viewMagicTPKLink365.SlSubs=0;
viewMagicTPKLink365.NzKonta="";
viewMagicTPKLink365.RodzAnal="";
}

}

		}

		/// <summary>
		/// Matches the full three-level account and records the result in v_jestTPKW; it does not
		/// read RodzAnal.
		/// </summary>
		private void LoadTableRow372viewMagicTPK()
		{
if(DataSource372viewMagicTPK!=null)
{
DataSource372viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink372.PrepareSlSynt(ve_Konto1W.Konto_synt_));

DataSource372viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink372.PrepareSlSynt(ve_Konto1W.Konto_synt_));

DataSource372viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink372.PrepareSlSubs(ve_Konto2W.Konto_subs_));

DataSource372viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink372.PrepareSlSubs(ve_Konto2W.Konto_subs_));

DataSource372viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink372.PrepareSlAnal(ve_Konto3W.Konto_anal_));

DataSource372viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink372.PrepareSlAnal(ve_Konto3W.Konto_anal_));

DataSource372viewMagicTPK.ReinitSource();
}

if(DataSource372viewMagicTPK!=null)
{
if(DataSource372viewMagicTPK.HasRow(0))
{
DataRowView row=DataSource372viewMagicTPK.ReadRow(0);

viewMagicTPKLink372.ReadIdentity(row);
viewMagicTPKLink372.ReadSlSynt(row);
viewMagicTPKLink372.ReadSlSubs(row);
viewMagicTPKLink372.ReadSlAnal(row);
viewMagicTPKLink372.ReadNzKonta(row);

v_jestTPKW=true;

}
else
{
viewMagicTPKLink372.ResetIdentity();
viewMagicTPKLink372.SlSynt=0;
viewMagicTPKLink372.SlSubs=0;
viewMagicTPKLink372.SlAnal=0;
viewMagicTPKLink372.NzKonta="";

v_jestTPKW=false;
}

}

		}

		/// <summary>
		/// Looks up the analytic dictionary row for ve_Konto3W.Konto_anal_ within an analytic kind
		/// taken from the earlier account lookups.
		/// </summary>
		private void LoadTableRow379viewMagicSlowKth()
		{
if(DataSource379viewMagicSlowKth!=null)
{
// The kind comes from link 359 unless its trimmed RodzAnal is empty, in which case link 365's is
// used. For example, if 359 holds only spaces, the trim gives an empty string and 365's value is
// chosen. Min and Max use the same expression.
DataSource379viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink379.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink359.RodzAnal), "")?viewMagicTPKLink365.RodzAnal:viewMagicTPKLink359.RodzAnal));

DataSource379viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink379.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink359.RodzAnal), "")?viewMagicTPKLink365.RodzAnal:viewMagicTPKLink359.RodzAnal));

DataSource379viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink379.PrepareAnal(ve_Konto3W.Konto_anal_));

DataSource379viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink379.PrepareAnal(ve_Konto3W.Konto_anal_));

DataSource379viewMagicSlowKth.ReinitSource();
}

if(DataSource379viewMagicSlowKth!=null)
{
if(DataSource379viewMagicSlowKth.HasRow(0))
{
DataRowView row=DataSource379viewMagicSlowKth.ReadRow(0);

viewMagicSlowKthLink379.ReadIdentity(row);
viewMagicSlowKthLink379.ReadRdAnalityk(row);
viewMagicSlowKthLink379.ReadAnal(row);

v_jestSlAnW=true;

}
else
{
// On a miss, the kind becomes empty, Anal becomes 0 and v_jestSlAnW becomes false.
viewMagicSlowKthLink379.ResetIdentity();
viewMagicSlowKthLink379.RdAnalityk="";
viewMagicSlowKthLink379.Anal=0;

v_jestSlAnW=false;
}

}

		}
	}
}
