/*
 * Looks up single reference rows for a returns header form, split into an issue group (the
 * VE_*_Roz values) and a return group (the VE_*_Zwr values). Every LoadTableRow method follows the
 * same pattern. It registers Min/Max query bounds that are both set to one current key value,
 * calls ReinitSource, and then copies row 0 into its link object. If row 0 is missing, it resets
 * that link's fields to zero, false, empty string or Dates.InitialDate. Most methods also store
 * whether the row was found in a v_jest_ flag; the viewMagicTPK and tableStanKosz 286 lookups set
 * no flag. LoadTableRow286tableStanKosz takes its keys from tableDokoperLink257, so it sees
 * current values only after LoadTableRow257tableDokoper has run.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat;
using LannoDex;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
	/// <summary>
	/// KMPRuntime: Zwroty: Glowka
	/// </summary>
	public partial class Zwroty_glowka_NTPK_AZW_1 : System.Windows.Forms.Form
	{

	/// <summary>
	/// Finds the SDokM row for the issue-side plant, warehouse and document symbol. It fills
	/// tableDokoperLink's sibling tableSDokMLink250 and sets v_jest_sdokm_Roz to say whether a row
	/// matched.
	/// </summary>
	private void LoadTableRow250tableSDokM()
	{
		if ( this.DataSource250tableSDokM != null )
	 {
		// Min and Max get the same prepared value, so each bound pair narrows the query to one
		// exact key. For example, plant 5 gives the range 5..5, and only rows with that plant
		// qualify.
		this.DataSource250tableSDokM.AddQuery("SyZakMin",this.tableSDokMLink250.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
		this.DataSource250tableSDokM.AddQuery("SyZakMax",this.tableSDokMLink250.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
 
		this.DataSource250tableSDokM.AddQuery("SyMagMin",this.tableSDokMLink250.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
		this.DataSource250tableSDokM.AddQuery("SyMagMax",this.tableSDokMLink250.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
 
		this.DataSource250tableSDokM.AddQuery("SyDokMin",this.tableSDokMLink250.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
		this.DataSource250tableSDokM.AddQuery("SyDokMax",this.tableSDokMLink250.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
 
		// ReinitSource runs only after every bound has been added. The HasRow and ReadRow calls
		// below come after it, so they work on the source as requeried with these bounds.
		this.DataSource250tableSDokM.ReinitSource();
	 }
 
		// When the data source is null, neither block runs. The link fields and the
		// v_jest_sdokm_Roz flag then keep whatever values they held before this call.
		if ( this.DataSource250tableSDokM != null ) 
	 {
		if ( this.DataSource250tableSDokM.HasRow(0) )
		{
		 // Only row 0 is used. If several rows fall inside the bounds, the rest are ignored.
		 DataRowView zw_rowView = this.DataSource250tableSDokM.ReadRow(0);
				tableSDokMLink250.ReadIdentity(zw_rowView);
				tableSDokMLink250.ReadSyZak(zw_rowView);
				tableSDokMLink250.ReadSyMag(zw_rowView);
				tableSDokMLink250.ReadSyDok(zw_rowView);
 
		 // The flag keeps the found/not-found outcome available after this method returns,
		 // separate from the link's field values.
		 v_jest_sdokm_Roz = true;
		}
		else
		{
				// On a miss, every field read in the found branch is cleared, so values from a
				// previous lookup do not survive. String keys become empty and numeric keys become
				// 0.
				tableSDokMLink250.ResetIdentity();
				tableSDokMLink250.SyZak.SY_zakladu_Z = 0;
				tableSDokMLink250.SyMag.SY_magazynu_Z = 0;
				tableSDokMLink250.SyDok.SY_dokumentu_Z = "";
 
		 v_jest_sdokm_Roz = false;
		}
	 }
	}
 
	/// <summary>
	/// Loads the issue-side operation row, matched on year, month, plant, warehouse, document
	/// symbol and document number. This is the widest read in this group: it also pulls the
	/// partner, cost-state, three-level account and MPK values, and the order.
	/// LoadTableRow286tableStanKosz later reads Partner and SyStan from tableDokoperLink257.
	/// </summary>
	private void LoadTableRow257tableDokoper()
	{
		if ( this.DataSource257tableDokoper != null )
	 {
		// Year and month come from VE_Rok_Roz and VE_Mies_Roz. A change in the selected period
		// therefore changes which operation row is found, even when the plant and document stay
		// the same.
		this.DataSource257tableDokoper.AddQuery("RokMin",this.tableDokoperLink257.PrepareRok(VE_Rok_Roz.Rok));
		this.DataSource257tableDokoper.AddQuery("RokMax",this.tableDokoperLink257.PrepareRok(VE_Rok_Roz.Rok));
 
		this.DataSource257tableDokoper.AddQuery("MiesMin",this.tableDokoperLink257.PrepareMies(VE_Mies_Roz.Miesiac));
		this.DataSource257tableDokoper.AddQuery("MiesMax",this.tableDokoperLink257.PrepareMies(VE_Mies_Roz.Miesiac));
 
		this.DataSource257tableDokoper.AddQuery("SyZakMin",this.tableDokoperLink257.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
		this.DataSource257tableDokoper.AddQuery("SyZakMax",this.tableDokoperLink257.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
 
		this.DataSource257tableDokoper.AddQuery("SyMagMin",this.tableDokoperLink257.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
		this.DataSource257tableDokoper.AddQuery("SyMagMax",this.tableDokoperLink257.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
 
		this.DataSource257tableDokoper.AddQuery("SyDokMin",this.tableDokoperLink257.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
		this.DataSource257tableDokoper.AddQuery("SyDokMax",this.tableDokoperLink257.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
 
		this.DataSource257tableDokoper.AddQuery("NrDokMin",this.tableDokoperLink257.PrepareNrDok(VE_NrDok_Roz.NR_dokumentu));
		this.DataSource257tableDokoper.AddQuery("NrDokMax",this.tableDokoperLink257.PrepareNrDok(VE_NrDok_Roz.NR_dokumentu));
 
		this.DataSource257tableDokoper.ReinitSource();
	 }
 
		if ( this.DataSource257tableDokoper != null ) 
	 {
		if ( this.DataSource257tableDokoper.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource257tableDokoper.ReadRow(0);
				tableDokoperLink257.ReadIdentity(zw_rowView);
				tableDokoperLink257.ReadRok(zw_rowView);
				tableDokoperLink257.ReadMies(zw_rowView);
				tableDokoperLink257.ReadSyZak(zw_rowView);
				tableDokoperLink257.ReadSyMag(zw_rowView);
				tableDokoperLink257.ReadSyDok(zw_rowView);
				tableDokoperLink257.ReadNrDok(zw_rowView);
				// The Read calls copy the columns one by one. A column added to the found branch
				// also needs a matching reset in the else branch, or a miss would leave its
				// previous value behind.
				tableDokoperLink257.ReadPrzeTran(zw_rowView);
				tableDokoperLink257.ReadDzReal(zw_rowView);
				tableDokoperLink257.ReadDowodKth(zw_rowView);
				tableDokoperLink257.ReadTresc(zw_rowView);
				tableDokoperLink257.ReadPartner(zw_rowView);
				tableDokoperLink257.ReadSyBranz(zw_rowView);
				tableDokoperLink257.ReadSyStan(zw_rowView);
				tableDokoperLink257.ReadKonto1(zw_rowView);
				tableDokoperLink257.ReadKonto2(zw_rowView);
				tableDokoperLink257.ReadKonto3(zw_rowView);
				tableDokoperLink257.ReadMPK1(zw_rowView);
				tableDokoperLink257.ReadMPK2(zw_rowView);
				tableDokoperLink257.ReadMPK3(zw_rowView);
				tableDokoperLink257.ReadSyZlec(zw_rowView);
 
		 v_jest_dokoper_Roz = true;
		}
		else
		{
				tableDokoperLink257.ResetIdentity();
				tableDokoperLink257.Rok.Rok = 0;
				// Mies and DzReal are assigned directly. The other resets write into a member of a
				// nested field, such as Rok.Rok.
				tableDokoperLink257.Mies = 0;
				tableDokoperLink257.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink257.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink257.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink257.NrDok.NR_dokumentu = 0;
				tableDokoperLink257.PrzeTran.Tak_Nie_P = false;
				// The date is reset to Dates.InitialDate rather than left as it was, so a missing
				// operation row also clears the realization date.
				tableDokoperLink257.DzReal = Dates.InitialDate;
				tableDokoperLink257.DowodKth.Tresc = "";
				tableDokoperLink257.Tresc.Tresc = "";
				// Partner and SyStan are reset to 0 here. If LoadTableRow286tableStanKosz runs
				// after a miss, it therefore queries plant 0 and state 0.
				tableDokoperLink257.Partner.Konto_anal_ = 0;
				tableDokoperLink257.SyBranz.Operator = "";
				tableDokoperLink257.SyStan.Konto_anal_ = 0;
				tableDokoperLink257.Konto1.Konto_synt_ = 0;
				tableDokoperLink257.Konto2.Konto_subs_ = 0;
				tableDokoperLink257.Konto3.Konto_anal_ = 0;
				tableDokoperLink257.MPK1.Konto_synt_ = 0;
				tableDokoperLink257.MPK2.Konto_subs_ = 0;
				tableDokoperLink257.MPK3.Konto_anal_ = 0;
				tableDokoperLink257.SyZlec.Zlecenie_Z = "";
 
		 // This flag records the outcome of the issue-side operation lookup and is cleared only
		 // through this branch.
		 v_jest_dokoper_Roz = false;
		}
	 }
	}
 
	/// <summary>
	/// Searches the Zwroty table by the issue-side year, month, plant, warehouse, document symbol
	/// and number. A match reads both halves of the row: the issue keys and the linked return keys.
	/// v_jest_juzzwrotRoz records whether such a row exists.
	/// </summary>
	private void LoadTableRow306tableZwroty()
	{
		if ( this.DataSource306tableZwroty != null )
	 {
		// The column keys carry the _Roz suffix, so the search runs only on the issue half of the
		// row. The _Zwr half is output, not a filter.
		this.DataSource306tableZwroty.AddQuery("Rok_____RozMin",this.tableZwrotyLink306.PrepareRok_Roz(VE_Rok_Roz.Rok));
		this.DataSource306tableZwroty.AddQuery("Rok_____RozMax",this.tableZwrotyLink306.PrepareRok_Roz(VE_Rok_Roz.Rok));
 
		this.DataSource306tableZwroty.AddQuery("Mies____RozMin",this.tableZwrotyLink306.PrepareMies_Roz(VE_Mies_Roz.Miesiac));
		this.DataSource306tableZwroty.AddQuery("Mies____RozMax",this.tableZwrotyLink306.PrepareMies_Roz(VE_Mies_Roz.Miesiac));
 
		this.DataSource306tableZwroty.AddQuery("Zak_____RozMin",this.tableZwrotyLink306.PrepareZak_Roz(VE_Zaklad_Roz.SY_zakladu_Z));
		this.DataSource306tableZwroty.AddQuery("Zak_____RozMax",this.tableZwrotyLink306.PrepareZak_Roz(VE_Zaklad_Roz.SY_zakladu_Z));
 
		this.DataSource306tableZwroty.AddQuery("Mag_____RozMin",this.tableZwrotyLink306.PrepareMag_Roz(VE_Magazyn_Roz.SY_magazynu_Z));
		this.DataSource306tableZwroty.AddQuery("Mag_____RozMax",this.tableZwrotyLink306.PrepareMag_Roz(VE_Magazyn_Roz.SY_magazynu_Z));
 
		this.DataSource306tableZwroty.AddQuery("SyDok___RozMin",this.tableZwrotyLink306.PrepareSyDok_Roz(VE_SyDok_Roz.SY_dokumentu_Z));
		this.DataSource306tableZwroty.AddQuery("SyDok___RozMax",this.tableZwrotyLink306.PrepareSyDok_Roz(VE_SyDok_Roz.SY_dokumentu_Z));
 
		this.DataSource306tableZwroty.AddQuery("NrDok___RozMin",this.tableZwrotyLink306.PrepareNrDok_Roz(VE_NrDok_Roz.NR_dokumentu));
		this.DataSource306tableZwroty.AddQuery("NrDok___RozMax",this.tableZwrotyLink306.PrepareNrDok_Roz(VE_NrDok_Roz.NR_dokumentu));
 
		this.DataSource306tableZwroty.ReinitSource();
	 }
 
		if ( this.DataSource306tableZwroty != null ) 
	 {
		if ( this.DataSource306tableZwroty.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource306tableZwroty.ReadRow(0);
				tableZwrotyLink306.ReadIdentity(zw_rowView);
				tableZwrotyLink306.ReadRok_Roz(zw_rowView);
				tableZwrotyLink306.ReadMies_Roz(zw_rowView);
				tableZwrotyLink306.ReadZak_Roz(zw_rowView);
				tableZwrotyLink306.ReadMag_Roz(zw_rowView);
				tableZwrotyLink306.ReadSyDok_Roz(zw_rowView);
				tableZwrotyLink306.ReadNrDok_Roz(zw_rowView);
				// The return-side year through document number come from the same matched row.
				// They are only as current as the last successful call; the else branch zeroes
				// them.
				tableZwrotyLink306.ReadRok_Zwr(zw_rowView);
				tableZwrotyLink306.ReadMies_Zwr(zw_rowView);
				tableZwrotyLink306.ReadZak_Zwr(zw_rowView);
				tableZwrotyLink306.ReadMag_Zwr(zw_rowView);
				tableZwrotyLink306.ReadSyDok_Zwr(zw_rowView);
				tableZwrotyLink306.ReadNrDok_Zwr(zw_rowView);
 
		 v_jest_juzzwrotRoz = true;
		}
		else
		{
				tableZwrotyLink306.ResetIdentity();
				tableZwrotyLink306.Rok_Roz.Rok = 0;
				// Mies_Roz and Mies_Zwr are plain values and are assigned directly. Rok_Roz and
				// Rok_Zwr are reset through their Rok member.
				tableZwrotyLink306.Mies_Roz = 0;
				tableZwrotyLink306.Zak_Roz.SY_zakladu_Z = 0;
				tableZwrotyLink306.Mag_Roz.SY_magazynu_Z = 0;
				tableZwrotyLink306.SyDok_Roz.SY_dokumentu_Z = "";
				tableZwrotyLink306.NrDok_Roz.NR_dokumentu = 0;
				tableZwrotyLink306.Rok_Zwr.Rok = 0;
				tableZwrotyLink306.Mies_Zwr = 0;
				tableZwrotyLink306.Zak_Zwr.SY_zakladu_Z = 0;
				tableZwrotyLink306.Mag_Zwr.SY_magazynu_Z = 0;
				tableZwrotyLink306.SyDok_Zwr.SY_dokumentu_Z = "";
				tableZwrotyLink306.NrDok_Zwr.NR_dokumentu = 0;
 
		 v_jest_juzzwrotRoz = false;
		}
	 }
	}
 
	/// <summary>
	/// Reads the document-symbol dictionary row for the issue-side symbol only, filling Rozch, Zuz
	/// and NaDok. v_jest_sydok_Roz records the outcome.
	/// </summary>
	private void LoadTableRow242tableSDok()
	{
		if ( this.DataSource242tableSDok != null )
	 {
		this.DataSource242tableSDok.AddQuery("SyDokMin",this.tableSDokLink242.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
		this.DataSource242tableSDok.AddQuery("SyDokMax",this.tableSDokLink242.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
 
		this.DataSource242tableSDok.ReinitSource();
	 }
 
		if ( this.DataSource242tableSDok != null ) 
	 {
		if ( this.DataSource242tableSDok.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource242tableSDok.ReadRow(0);
				tableSDokLink242.ReadIdentity(zw_rowView);
				tableSDokLink242.ReadSyDok(zw_rowView);
				tableSDokLink242.ReadRozch(zw_rowView);
				tableSDokLink242.ReadZuz(zw_rowView);
				tableSDokLink242.ReadNaDok(zw_rowView);
 
		 v_jest_sydok_Roz = true;
		}
		else
		{
				tableSDokLink242.ResetIdentity();
				tableSDokLink242.SyDok.SY_dokumentu_Z = "";
				// Rozch holds a string and resets to empty. Zuz is a boolean and resets to false.
				tableSDokLink242.Rozch.Plus_minus_P = "";
				tableSDokLink242.Zuz.Tak_Nie_P = false;
				tableSDokLink242.NaDok.Nazwa_dokumentu = "";
 
		 v_jest_sydok_Roz = false;
		}
	 }
	}
 
	/// <summary>
	/// Keys the plant dictionary by the return-side plant, VE_Zaklad_Zwr, and reads the plant name.
	/// The methods from here down use return-side values, except LoadTableRow286tableStanKosz.
	/// </summary>
	private void LoadTableRow342tableSZakl()
	{
		if ( this.DataSource342tableSZakl != null )
	 {
		this.DataSource342tableSZakl.AddQuery("SyZakMin",this.tableSZaklLink342.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
		this.DataSource342tableSZakl.AddQuery("SyZakMax",this.tableSZaklLink342.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
 
		this.DataSource342tableSZakl.ReinitSource();
	 }
 
		if ( this.DataSource342tableSZakl != null ) 
	 {
		if ( this.DataSource342tableSZakl.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource342tableSZakl.ReadRow(0);
				tableSZaklLink342.ReadIdentity(zw_rowView);
				tableSZaklLink342.ReadSyZak(zw_rowView);
				tableSZaklLink342.ReadNaZak(zw_rowView);
 
		 v_jest_zaklad_Zwr = true;
		}
		else
		{
				tableSZaklLink342.ResetIdentity();
				tableSZaklLink342.SyZak.SY_zakladu_Z = 0;
				// On a miss the plant name is emptied along with the key, so any display bound to
				// NaZak shows nothing instead of an older plant's name.
				tableSZaklLink342.NaZak.nazwa = "";
 
		 v_jest_zaklad_Zwr = false;
		}
	 }
	}
 
	/// <summary>
	/// A warehouse row is matched on the pair of return-side plant and warehouse. The same
	/// warehouse number under a different plant therefore does not match.
	/// </summary>
	private void LoadTableRow348tableSMag()
	{
		if ( this.DataSource348tableSMag != null )
	 {
		this.DataSource348tableSMag.AddQuery("SyZakMin",this.tableSMagLink348.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
		this.DataSource348tableSMag.AddQuery("SyZakMax",this.tableSMagLink348.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
 
		this.DataSource348tableSMag.AddQuery("SyMagMin",this.tableSMagLink348.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
		this.DataSource348tableSMag.AddQuery("SyMagMax",this.tableSMagLink348.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
 
		this.DataSource348tableSMag.ReinitSource();
	 }
 
		if ( this.DataSource348tableSMag != null ) 
	 {
		if ( this.DataSource348tableSMag.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource348tableSMag.ReadRow(0);
				tableSMagLink348.ReadIdentity(zw_rowView);
				tableSMagLink348.ReadSyZak(zw_rowView);
				tableSMagLink348.ReadSyMag(zw_rowView);
				tableSMagLink348.ReadNaMag(zw_rowView);
 
		 v_jest_magazyn_Zwr = true;
		}
		else
		{
				tableSMagLink348.ResetIdentity();
				tableSMagLink348.SyZak.SY_zakladu_Z = 0;
				tableSMagLink348.SyMag.SY_magazynu_Z = 0;
				tableSMagLink348.NaMag.nazwa = "";
 
		 v_jest_magazyn_Zwr = false;
		}
	 }
	}
 
	/// <summary>
	/// This is the return-side counterpart of LoadTableRow250tableSDokM, with the same three keys.
	/// It additionally reads NrStart and Numeruj.
	/// </summary>
	private void LoadTableRow363tableSDokM()
	{
		if ( this.DataSource363tableSDokM != null )
	 {
		this.DataSource363tableSDokM.AddQuery("SyZakMin",this.tableSDokMLink363.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
		this.DataSource363tableSDokM.AddQuery("SyZakMax",this.tableSDokMLink363.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
 
		this.DataSource363tableSDokM.AddQuery("SyMagMin",this.tableSDokMLink363.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
		this.DataSource363tableSDokM.AddQuery("SyMagMax",this.tableSDokMLink363.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
 
		this.DataSource363tableSDokM.AddQuery("SyDokMin",this.tableSDokMLink363.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
		this.DataSource363tableSDokM.AddQuery("SyDokMax",this.tableSDokMLink363.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
 
		this.DataSource363tableSDokM.ReinitSource();
	 }
 
		if ( this.DataSource363tableSDokM != null ) 
	 {
		if ( this.DataSource363tableSDokM.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource363tableSDokM.ReadRow(0);
				tableSDokMLink363.ReadIdentity(zw_rowView);
				tableSDokMLink363.ReadSyZak(zw_rowView);
				tableSDokMLink363.ReadSyMag(zw_rowView);
				tableSDokMLink363.ReadSyDok(zw_rowView);
				tableSDokMLink363.ReadNrStart(zw_rowView);
				tableSDokMLink363.ReadNumeruj(zw_rowView);
 
		 v_jest_sdokm_Zwr = true;
		}
		else
		{
				tableSDokMLink363.ResetIdentity();
				tableSDokMLink363.SyZak.SY_zakladu_Z = 0;
				tableSDokMLink363.SyMag.SY_magazynu_Z = 0;
				tableSDokMLink363.SyDok.SY_dokumentu_Z = "";
				tableSDokMLink363.NrStart.NR_dokumentu = 0;
				// NrStart resets to 0 and Numeruj to false. A miss thus leaves a start number of 0
				// with numbering switched off.
				tableSDokMLink363.Numeruj.Tak_Nie_P = false;
 
		 v_jest_sdokm_Zwr = false;
		}
	 }
	}
 
	/// <summary>
	/// Loads the return-side operation row with the same six keys as LoadTableRow257tableDokoper,
	/// taken from the _Zwr values. It reads only the identifying keys plus Auto_Zwrot and DowodKth.
	/// </summary>
	private void LoadTableRow372tableDokoper()
	{
		if ( this.DataSource372tableDokoper != null )
	 {
		this.DataSource372tableDokoper.AddQuery("RokMin",this.tableDokoperLink372.PrepareRok(VE_Rok_Zwr.Rok));
		this.DataSource372tableDokoper.AddQuery("RokMax",this.tableDokoperLink372.PrepareRok(VE_Rok_Zwr.Rok));
 
		this.DataSource372tableDokoper.AddQuery("MiesMin",this.tableDokoperLink372.PrepareMies(VE_Mies_Zwr.Miesiac));
		this.DataSource372tableDokoper.AddQuery("MiesMax",this.tableDokoperLink372.PrepareMies(VE_Mies_Zwr.Miesiac));
 
		this.DataSource372tableDokoper.AddQuery("SyZakMin",this.tableDokoperLink372.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
		this.DataSource372tableDokoper.AddQuery("SyZakMax",this.tableDokoperLink372.PrepareSyZak(VE_Zaklad_Zwr.SY_zakladu_Z));
 
		this.DataSource372tableDokoper.AddQuery("SyMagMin",this.tableDokoperLink372.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
		this.DataSource372tableDokoper.AddQuery("SyMagMax",this.tableDokoperLink372.PrepareSyMag(VE_Magazyn_Zwr.SY_magazynu_Z));
 
		this.DataSource372tableDokoper.AddQuery("SyDokMin",this.tableDokoperLink372.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
		this.DataSource372tableDokoper.AddQuery("SyDokMax",this.tableDokoperLink372.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
 
		this.DataSource372tableDokoper.AddQuery("NrDokMin",this.tableDokoperLink372.PrepareNrDok(VE_NrDok_Zwr.NR_dokumentu));
		this.DataSource372tableDokoper.AddQuery("NrDokMax",this.tableDokoperLink372.PrepareNrDok(VE_NrDok_Zwr.NR_dokumentu));
 
		this.DataSource372tableDokoper.ReinitSource();
	 }
 
		if ( this.DataSource372tableDokoper != null ) 
	 {
		if ( this.DataSource372tableDokoper.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource372tableDokoper.ReadRow(0);
				tableDokoperLink372.ReadIdentity(zw_rowView);
				tableDokoperLink372.ReadRok(zw_rowView);
				tableDokoperLink372.ReadMies(zw_rowView);
				tableDokoperLink372.ReadSyZak(zw_rowView);
				tableDokoperLink372.ReadSyMag(zw_rowView);
				tableDokoperLink372.ReadSyDok(zw_rowView);
				tableDokoperLink372.ReadNrDok(zw_rowView);
				// Auto_Zwrot is read only on this return-side link. The issue-side link 257 does
				// not touch it.
				tableDokoperLink372.ReadAuto_Zwrot(zw_rowView);
				tableDokoperLink372.ReadDowodKth(zw_rowView);
 
		 v_jest_dokoper_Zwr = true;
		}
		else
		{
				tableDokoperLink372.ResetIdentity();
				tableDokoperLink372.Rok.Rok = 0;
				tableDokoperLink372.Mies = 0;
				tableDokoperLink372.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink372.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink372.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink372.NrDok.NR_dokumentu = 0;
				tableDokoperLink372.Auto_Zwrot.Tak_Nie_P = false;
				tableDokoperLink372.DowodKth.Tresc = "";
 
		 v_jest_dokoper_Zwr = false;
		}
	 }
	}
 
	/// <summary>
	/// Reads the return-side document-symbol row into its own link, tableSDokLink355, with its own
	/// flag. It takes the same columns as LoadTableRow242tableSDok but keys them on VE_SyDok_Zwr.
	/// </summary>
	private void LoadTableRow355tableSDok()
	{
		if ( this.DataSource355tableSDok != null )
	 {
		this.DataSource355tableSDok.AddQuery("SyDokMin",this.tableSDokLink355.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
		this.DataSource355tableSDok.AddQuery("SyDokMax",this.tableSDokLink355.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
 
		this.DataSource355tableSDok.ReinitSource();
	 }
 
		if ( this.DataSource355tableSDok != null ) 
	 {
		if ( this.DataSource355tableSDok.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource355tableSDok.ReadRow(0);
				tableSDokLink355.ReadIdentity(zw_rowView);
				tableSDokLink355.ReadSyDok(zw_rowView);
				tableSDokLink355.ReadRozch(zw_rowView);
				tableSDokLink355.ReadZuz(zw_rowView);
				tableSDokLink355.ReadNaDok(zw_rowView);
 
		 v_jest_sydok_Zwr = true;
		}
		else
		{
				tableSDokLink355.ResetIdentity();
				tableSDokLink355.SyDok.SY_dokumentu_Z = "";
				tableSDokLink355.Rozch.Plus_minus_P = "";
				tableSDokLink355.Zuz.Tak_Nie_P = false;
				tableSDokLink355.NaDok.Nazwa_dokumentu = "";
 
		 v_jest_sydok_Zwr = false;
		}
	 }
	}
 
	/// <summary>
	/// Matches a plant dictionary row by passing the return-side partner's analytical account value
	/// straight into PrepareSyZak as the plant code. Only the plant key is read back, so this
	/// lookup serves mainly to set v_jest_partner_Zwr.
	/// </summary>
	private void LoadTableRow384tableSZakl()
	{
		if ( this.DataSource384tableSZakl != null )
	 {
		// The partner value is passed unchanged here. LoadTableRow286tableStanKosz instead reduces
		// its partner value with % 1000 before using it as a plant.
		this.DataSource384tableSZakl.AddQuery("SyZakMin",this.tableSZaklLink384.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
		this.DataSource384tableSZakl.AddQuery("SyZakMax",this.tableSZaklLink384.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
 
		this.DataSource384tableSZakl.ReinitSource();
	 }
 
		if ( this.DataSource384tableSZakl != null ) 
	 {
		if ( this.DataSource384tableSZakl.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource384tableSZakl.ReadRow(0);
				tableSZaklLink384.ReadIdentity(zw_rowView);
				tableSZaklLink384.ReadSyZak(zw_rowView);
 
		 v_jest_partner_Zwr = true;
		}
		else
		{
				tableSZaklLink384.ResetIdentity();
				tableSZaklLink384.SyZak.SY_zakladu_Z = 0;
 
		 v_jest_partner_Zwr = false;
		}
	 }
	}
 
	/// <summary>
	/// Looks up the cost-state row by the return-side partner value, used as the plant, and
	/// VE_SyStan_Zwr. On a match it reads the state name into NaStan and sets v_jest_stankoszZwr.
	/// </summary>
	private void LoadTableRow389tableStanKosz()
	{
		if ( this.DataSource389tableStanKosz != null )
	 {
		this.DataSource389tableStanKosz.AddQuery("SyZakMin",this.tableStanKoszLink389.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
		this.DataSource389tableStanKosz.AddQuery("SyZakMax",this.tableStanKoszLink389.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
 
		this.DataSource389tableStanKosz.AddQuery("SyStanMin",this.tableStanKoszLink389.PrepareSyStan(VE_SyStan_Zwr.Konto_anal_));
		this.DataSource389tableStanKosz.AddQuery("SyStanMax",this.tableStanKoszLink389.PrepareSyStan(VE_SyStan_Zwr.Konto_anal_));
 
		this.DataSource389tableStanKosz.ReinitSource();
	 }
 
		if ( this.DataSource389tableStanKosz != null ) 
	 {
		if ( this.DataSource389tableStanKosz.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource389tableStanKosz.ReadRow(0);
				tableStanKoszLink389.ReadIdentity(zw_rowView);
				tableStanKoszLink389.ReadSyZak(zw_rowView);
				tableStanKoszLink389.ReadSyStan(zw_rowView);
				tableStanKoszLink389.ReadNaStan(zw_rowView);
 
		 v_jest_stankoszZwr = true;
		}
		else
		{
				tableStanKoszLink389.ResetIdentity();
				tableStanKoszLink389.SyZak.SY_zakladu_Z = 0;
				tableStanKoszLink389.SyStan.Konto_anal_ = 0;
				tableStanKoszLink389.NaStan.nazwa = "";
 
		 v_jest_stankoszZwr = false;
		}
	 }
	}
 
	/// <summary>
	/// Looks up the order row by the return-side partner value, used as the plant, and the
	/// return-side order code. On a match it reads the order name and sets v_jest_zlecenieZwr.
	/// </summary>
	private void LoadTableRow405tableSZlec()
	{
		if ( this.DataSource405tableSZlec != null )
	 {
		this.DataSource405tableSZlec.AddQuery("SyZakMin",this.tableSZlecLink405.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
		this.DataSource405tableSZlec.AddQuery("SyZakMax",this.tableSZlecLink405.PrepareSyZak(VE_Partner_Zwr.Konto_anal_));
 
		this.DataSource405tableSZlec.AddQuery("SyZlecMin",this.tableSZlecLink405.PrepareSyZlec(VE_Zlecenie_Zwr.Zlecenie_Z));
		this.DataSource405tableSZlec.AddQuery("SyZlecMax",this.tableSZlecLink405.PrepareSyZlec(VE_Zlecenie_Zwr.Zlecenie_Z));
 
		this.DataSource405tableSZlec.ReinitSource();
	 }
 
		if ( this.DataSource405tableSZlec != null ) 
	 {
		if ( this.DataSource405tableSZlec.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource405tableSZlec.ReadRow(0);
				tableSZlecLink405.ReadIdentity(zw_rowView);
				tableSZlecLink405.ReadSyZak(zw_rowView);
				tableSZlecLink405.ReadSyZlec(zw_rowView);
				tableSZlecLink405.ReadNaZlec(zw_rowView);
 
		 v_jest_zlecenieZwr = true;
		}
		else
		{
				tableSZlecLink405.ResetIdentity();
				tableSZlecLink405.SyZak.SY_zakladu_Z = 0;
				// The order code is a string and resets to empty. The plant key is numeric and
				// resets to 0.
				tableSZlecLink405.SyZlec.Zlecenie_Z = "";
				tableSZlecLink405.NaZlec.nazwa = "";
 
		 v_jest_zlecenieZwr = false;
		}
	 }
	}
 
	/// <summary>
	/// Finds the account view row whose synthetic, sub and analytical parts equal the three
	/// return-side WN values, and reads the account name NzKonta. It sets no flag, so a miss shows
	/// only as zeroed parts and an empty name.
	/// </summary>
	private void LoadTableRow396viewMagicTPK()
	{
		if ( this.DataSource396viewMagicTPK != null )
	 {
		// The three levels are bound separately, each as an exact Min=Max pair. For example,
		// 401/2/15 matches only the row with all three parts equal.
		this.DataSource396viewMagicTPK.AddQuery("SlSyntMin",this.viewMagicTPKLink396.PrepareSlSynt(VE_WN_1_Zwr.Konto_synt_));
		this.DataSource396viewMagicTPK.AddQuery("SlSyntMax",this.viewMagicTPKLink396.PrepareSlSynt(VE_WN_1_Zwr.Konto_synt_));
 
		this.DataSource396viewMagicTPK.AddQuery("SlSubsMin",this.viewMagicTPKLink396.PrepareSlSubs(VE_WN_2_Zwr.Konto_subs_));
		this.DataSource396viewMagicTPK.AddQuery("SlSubsMax",this.viewMagicTPKLink396.PrepareSlSubs(VE_WN_2_Zwr.Konto_subs_));
 
		this.DataSource396viewMagicTPK.AddQuery("SlAnalMin",this.viewMagicTPKLink396.PrepareSlAnal(VE_WN_3_Zwr.Konto_anal_));
		this.DataSource396viewMagicTPK.AddQuery("SlAnalMax",this.viewMagicTPKLink396.PrepareSlAnal(VE_WN_3_Zwr.Konto_anal_));
 
		this.DataSource396viewMagicTPK.ReinitSource();
	 }
 
		if ( this.DataSource396viewMagicTPK != null ) 
	 {
		if ( this.DataSource396viewMagicTPK.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource396viewMagicTPK.ReadRow(0);
				viewMagicTPKLink396.ReadIdentity(zw_rowView);
				viewMagicTPKLink396.ReadSlSynt(zw_rowView);
				viewMagicTPKLink396.ReadSlSubs(zw_rowView);
				viewMagicTPKLink396.ReadSlAnal(zw_rowView);
				viewMagicTPKLink396.ReadNzKonta(zw_rowView);
 
		}
		else
		{
				viewMagicTPKLink396.ResetIdentity();
				// SlSynt, SlSubs and SlAnal are plain values on this link and are assigned
				// directly.
				viewMagicTPKLink396.SlSynt = 0;
				viewMagicTPKLink396.SlSubs = 0;
				viewMagicTPKLink396.SlAnal = 0;
				viewMagicTPKLink396.NzKonta = "";
 
		}
	 }
	}
 
	/// <summary>
	/// Takes its keys from the issue-side operation loaded by LoadTableRow257tableDokoper, not from
	/// VE_ fields. It must run after that method to use that row's partner and state; after a miss
	/// there, both keys are 0.
	/// </summary>
	private void LoadTableRow286tableStanKosz()
	{
		if ( this.DataSource286tableStanKosz != null )
	 {
		// % 1000 keeps the last three decimal digits of the partner value as the plant code. For
		// example, a Konto_anal_ of 12345 gives plant 345, and 7 stays 7.
		this.DataSource286tableStanKosz.AddQuery("SyZakMin",this.tableStanKoszLink286.PrepareSyZak(this.tableDokoperLink257.Partner.Konto_anal_ % 1000));
		this.DataSource286tableStanKosz.AddQuery("SyZakMax",this.tableStanKoszLink286.PrepareSyZak(this.tableDokoperLink257.Partner.Konto_anal_ % 1000));
 
		// The state key is used unchanged, so only the partner value is reduced before querying.
		this.DataSource286tableStanKosz.AddQuery("SyStanMin",this.tableStanKoszLink286.PrepareSyStan(this.tableDokoperLink257.SyStan.Konto_anal_));
		this.DataSource286tableStanKosz.AddQuery("SyStanMax",this.tableStanKoszLink286.PrepareSyStan(this.tableDokoperLink257.SyStan.Konto_anal_));
 
		this.DataSource286tableStanKosz.ReinitSource();
	 }
 
		// No flag is set in either branch, so a found or missing row shows only through the values
		// on tableStanKoszLink286.
		if ( this.DataSource286tableStanKosz != null ) 
	 {
		if ( this.DataSource286tableStanKosz.HasRow(0) )
		{
		 DataRowView zw_rowView = this.DataSource286tableStanKosz.ReadRow(0);
				tableStanKoszLink286.ReadIdentity(zw_rowView);
				tableStanKoszLink286.ReadSyZak(zw_rowView);
				tableStanKoszLink286.ReadSyStan(zw_rowView);
				tableStanKoszLink286.ReadNaStan(zw_rowView);
 
		}
		else
		{
				// The reset clears the plant, state and name, matching the three keyed and read
				// columns of the found branch.
				tableStanKoszLink286.ResetIdentity();
				tableStanKoszLink286.SyZak.SY_zakladu_Z = 0;
				tableStanKoszLink286.SyStan.Konto_anal_ = 0;
				tableStanKoszLink286.NaStan.nazwa = "";
 
		}
	 }
	}
 
	}
}
