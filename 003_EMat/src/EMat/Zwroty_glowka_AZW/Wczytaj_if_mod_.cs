/*
 * Loads the header of the return document into the screen fields of Zwroty_glowka_AZW_1, which is
 * reached as parent.parent through Dokument_MOD. InitDatabase sets up an exact-match query on the
 * six key columns of the Dokoper table. DataInitialize fills the query parameters from the
 * VE_*_Zwr fields that Dokument_MOD.RowInitialize has just written, reads the first matching row
 * or blanks every field, and RowInitialize copies the descriptive fields to the screen. Run makes
 * one pass of this, calls Update for each active mode, and then ends. Terminate, CloseForm and
 * ProcessKeys are passed on to the child programs that are set.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using System.Windows.Forms;

namespace EMat.Zwroty_glowka_AZW {

using LannoDex;

public class Wczytaj_if_mod_
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Dokument_MOD parent;
	/// <summary>
	/// Holds the current Dokoper row. RegisterFields registers its 21 columns in the same order as
	/// the SetFields list, and DataInitialize reads each of them.
	/// </summary>
	public TableDokoper tableDokoperLink0 = new TableDokoper();
	
	/// <summary>
	/// Null until InitDatabase runs, and DataInitialize skips the whole query-and-read step while
	/// it is null.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource0tableDokoper;
	
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	
	public Wczytaj_if_mod_() {
		RegisterFields();	
	}
	
	/// <summary>
	/// parent must be set because both DataInitialize and RowInitialize go through parent.parent;
	/// Dokument_MOD creates this task through Provide(this).
	/// </summary>
	public Wczytaj_if_mod_(Dokument_MOD parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		tableDokoperLink0.RegisterRok(reflect);
		tableDokoperLink0.RegisterMies(reflect);
		tableDokoperLink0.RegisterSyZak(reflect);
		tableDokoperLink0.RegisterSyMag(reflect);
		tableDokoperLink0.RegisterSyDok(reflect);
		tableDokoperLink0.RegisterNrDok(reflect);
		tableDokoperLink0.RegisterDzWyst(reflect);
		tableDokoperLink0.RegisterKonto1(reflect);
		tableDokoperLink0.RegisterKonto2(reflect);
		tableDokoperLink0.RegisterKonto3(reflect);
		tableDokoperLink0.RegisterMPK1(reflect);
		tableDokoperLink0.RegisterMPK2(reflect);
		tableDokoperLink0.RegisterMPK3(reflect);
		tableDokoperLink0.RegisterGRZ_MPK(reflect);
		tableDokoperLink0.RegisterZdarz_MPK(reflect);
		tableDokoperLink0.RegisterSyStan(reflect);
		tableDokoperLink0.RegisterSyZlec(reflect);
		tableDokoperLink0.RegisterTresc(reflect);
		tableDokoperLink0.RegisterPartner(reflect);
		tableDokoperLink0.RegisterDowodKth(reflect);
		tableDokoperLink0.RegisterSyBranz(reflect);
	}
	
	void ResetDirty()
	{
		tableDokoperLink0.ResetDirty();
	}
	
	public static Wczytaj_if_mod_ Provide(Dokument_MOD parentControl) {
		return new Wczytaj_if_mod_(parentControl);
	}
	
	void RowInitialize()
	{
		// Only the descriptive columns are copied; the six key columns read in DataInitialize are
		// not sent back to the screen.
		parent.parent.VE_DzWyst_Zwr.Data = tableDokoperLink0.DzWyst;
		// The DowodKth value lands in a field named Nr_dokumentu_1, and the SyBranz value below
		// lands in VE_Operator_Zwr; the field names on the two sides differ.
		parent.parent.VE_DwdKth_Zwr.Nr_dokumentu_1 = tableDokoperLink0.DowodKth.Tresc;
		parent.parent.VE_Tresc_Zwr.Tresc = tableDokoperLink0.Tresc.Tresc;
		parent.parent.VE_Partner_Zwr.Konto_anal_ = tableDokoperLink0.Partner.Konto_anal_;
		parent.parent.VE_Operator_Zwr.Operator = tableDokoperLink0.SyBranz.Operator;
		parent.parent.VE_SyStan_Zwr.Konto_anal_ = tableDokoperLink0.SyStan.Konto_anal_;
		parent.parent.VE_WN_1_Zwr.Konto_synt_ = tableDokoperLink0.Konto1.Konto_synt_;
		parent.parent.VE_WN_2_Zwr.Konto_subs_ = tableDokoperLink0.Konto2.Konto_subs_;
		parent.parent.VE_WN_3_Zwr.Konto_anal_ = tableDokoperLink0.Konto3.Konto_anal_;
		parent.parent.VE_MPK_1_Zwr.Konto_synt_ = tableDokoperLink0.MPK1.Konto_synt_;
		parent.parent.VE_MPK_2_Zwr.Konto_subs_ = tableDokoperLink0.MPK2.Konto_subs_;
		parent.parent.VE_MPK_3_Zwr.Konto_anal_ = tableDokoperLink0.MPK3.Konto_anal_;
		parent.parent.VE_Zlecenie_Zwr.Zlecenie_Z = tableDokoperLink0.SyZlec.Zlecenie_Z;
		parent.parent.VE_GrZd_Zwr.Symb_GRZ = tableDokoperLink0.GRZ_MPK.Symb_GRZ;
		parent.parent.VE_Zdarz_Zwr.SYMB_Zdarzenia = tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia;
	}
	
	private void InitDatabase()
	{
		// These are the database column names. The Tresc and SyBranz columns are spelled here with
		// Polish letters, while the Register and Read methods use plain ASCII names.
		tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,Partner,DowodKth,SyBranż");
		tableDokoperLink0.CreateTable();
		
		// Only the Min parameters are referenced, and DataInitialize gives Min and Max the same
		// value, so the match is exact on all six keys.
		tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		// Decides which row is row 0 when more than one matches, and row 0 is the only row that is
		// read.
		tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
		
		DataSource0tableDokoper = tableDokoperLink0.GetSource();
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
			// Must come before the loop, because DataInitialize needs DataSource0tableDokoper.
			InitDatabase();
		
		
		// At most one pass: the second call to RowLoadData sees that CurrentDataRow is set and
		// returns false.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			// Each mode flag that is true calls Update on its own, so two true flags mean two
			// Update calls.
			if (executionControl.IsCreateMode)
			{
				tableDokoperLink0.Update();
			}
	
			if (executionControl.IsUpdateMode)
			{
				tableDokoperLink0.Update();
			}
	
			if (executionControl.IsDeleteMode)
			{
				tableDokoperLink0.Update();
			}

		
			executionControl.ApplicationEvents();
		}

		
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
		/// <summary>
		/// Only child programs that are set are terminated. Run calls this method before it removes
		/// its own control from FormStack.
		/// </summary>
		public virtual void Terminate()
	{
		if(ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if(ProgGrupy_analityk_WYDRUK != null)
		{
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
	}
	
		public virtual void CloseForm()
	{
		if(ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if(ProgGrupy_analityk_WYDRUK != null)
		{
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}
		
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool allRowsLoaded;
		
		// Na poczatku wstepuje do podprogramu RowLoadData dla nieistniejacego wiersza
		// dlatego wychodze z niego.
		bool einNeo = true;
		// einNeo is always true, so any CurrentDataRow other than -1 stops the load. Example: the
		// first call sees -1, loads row 0 and sets CurrentDataRow to 0; the next call returns
		// false.
		if (executionControl.CurrentDataRow != -1)
		{
			if (einNeo)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		

// Wiersz o wskazanym numerze istnieje.
		allRowsLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		if (allRowsLoaded)
		{
			// Clears the dirty state after loading, so the values just read do not count as
			// pending changes when Update runs.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	private bool DataInitialize(int RowNumber)
	{
		// Clears the stored identity first, so an identity from an earlier lookup cannot survive a
		// query that finds nothing.
		tableDokoperLink0.ResetIdentity();
	
		if (DataSource0tableDokoper != null)
		{
			// The key comes from the VE_*_Zwr fields of Zwroty_glowka_AZW_1. When Dokument_MOD
			// found no Zwroty row, those fields are 0 or "", and that blank key is what gets
			// queried.
			DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.parent.VE_Rok_Zwr.Rok));
			DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.parent.VE_Rok_Zwr.Rok));
			DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.parent.VE_Mies_Zwr.Miesiac));
			DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.parent.VE_Mies_Zwr.Miesiac));
			DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.parent.VE_Zaklad_Zwr.SY_zakladu_Z));
			DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.parent.VE_Zaklad_Zwr.SY_zakladu_Z));
			DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.parent.VE_Magazyn_Zwr.SY_magazynu_Z));
			DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.parent.VE_Magazyn_Zwr.SY_magazynu_Z));
			DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.parent.VE_SyDok_Zwr.SY_dokumentu_Z));
			DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.parent.VE_SyDok_Zwr.SY_dokumentu_Z));
			DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.parent.VE_NrDok_Zwr.NR_dokumentu));
			DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.parent.VE_NrDok_Zwr.NR_dokumentu));
			// Runs only after all twelve parameters have been added.
			DataSource0tableDokoper.ReinitSource();
		}
		if(DataSource0tableDokoper != null)
		{
			
			// Ustalenie braku rekordu
			if(DataSource0tableDokoper.HasRow(0))
			{
				System.Data.DataRowView dataRowView0 = DataSource0tableDokoper.ReadRow(0);
				tableDokoperLink0.ReadIdentity(dataRowView0);
				tableDokoperLink0.ReadRok(dataRowView0);
				tableDokoperLink0.ReadMies(dataRowView0);
				tableDokoperLink0.ReadSyZak(dataRowView0);
				tableDokoperLink0.ReadSyMag(dataRowView0);
				tableDokoperLink0.ReadSyDok(dataRowView0);
				tableDokoperLink0.ReadNrDok(dataRowView0);
				tableDokoperLink0.ReadDzWyst(dataRowView0);
				tableDokoperLink0.ReadKonto1(dataRowView0);
				tableDokoperLink0.ReadKonto2(dataRowView0);
				tableDokoperLink0.ReadKonto3(dataRowView0);
				tableDokoperLink0.ReadMPK1(dataRowView0);
				tableDokoperLink0.ReadMPK2(dataRowView0);
				tableDokoperLink0.ReadMPK3(dataRowView0);
				tableDokoperLink0.ReadGRZ_MPK(dataRowView0);
				tableDokoperLink0.ReadZdarz_MPK(dataRowView0);
				tableDokoperLink0.ReadSyStan(dataRowView0);
				tableDokoperLink0.ReadSyZlec(dataRowView0);
				tableDokoperLink0.ReadTresc(dataRowView0);
				tableDokoperLink0.ReadPartner(dataRowView0);
				tableDokoperLink0.ReadDowodKth(dataRowView0);
				tableDokoperLink0.ReadSyBranz(dataRowView0);
			}
			else
			{
				// No match: every field is blanked, numbers to 0, text to "" and the issue date to
				// Dates.InitialDate. RowInitialize then shows these blanks on the screen.
				tableDokoperLink0.ResetIdentity();
				tableDokoperLink0.Rok.Rok = 0;
				tableDokoperLink0.Mies = 0;
				tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink0.NrDok.NR_dokumentu = 0;
				tableDokoperLink0.DzWyst = Dates.InitialDate;
				tableDokoperLink0.Konto1.Konto_synt_ = 0;
				tableDokoperLink0.Konto2.Konto_subs_ = 0;
				tableDokoperLink0.Konto3.Konto_anal_ = 0;
				tableDokoperLink0.MPK1.Konto_synt_ = 0;
				tableDokoperLink0.MPK2.Konto_subs_ = 0;
				tableDokoperLink0.MPK3.Konto_anal_ = 0;
				tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
				tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableDokoperLink0.SyStan.Konto_anal_ = 0;
				tableDokoperLink0.SyZlec.Zlecenie_Z = "";
				tableDokoperLink0.Tresc.Tresc = "";
				tableDokoperLink0.Partner.Konto_anal_ = 0;
				tableDokoperLink0.DowodKth.Tresc = "";
				tableDokoperLink0.SyBranz.Operator = "";
			} // HasRow
			
		} // DataSource0tableDokoper
		
		// Returns true even when no row was found, so the loop still runs once with the blanked
		// values.
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Startowe podprogramy F5, WYDRUK
			if(ProgGrupy_Zdarzen_F5 != null)
		{
			// Keys are forwarded to each child that is set; the children's results are ignored,
			// and this method always returns false.
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		if(ProgGrupy_analityk_WYDRUK != null)
		{
			ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		
				return false;
	}
}

}
