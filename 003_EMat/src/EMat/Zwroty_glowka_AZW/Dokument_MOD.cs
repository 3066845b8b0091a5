/*
 * Loads the return-document link for one source document and carries it into the screen fields of
 * the parent Zwroty_glowka_AZW_1. Run pushes a new ExecutionControl onto FormStack and builds the
 * query in InitDatabase. It then makes one pass of the row loop: DataInitialize looks up the
 * Zwroty row whose six _Roz key columns match the parent's VE_*_Roz values, and RowInitialize
 * copies that row's _Zwr key into the parent's VE_*_Zwr fields. RowInitialize then runs a
 * Wczytaj_if_mod_ task, which reads those same fields to load the document header. Terminate,
 * CloseForm and ProcessKeys are passed on to whichever child programs are set.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using System.Windows.Forms;

namespace EMat.Zwroty_glowka_AZW {

using LannoDex;

public class Dokument_MOD
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zwroty_glowka_AZW_1 parent;
	/// <summary>
	/// Holds the current Zwroty row: RegisterFields registers its columns, DataInitialize fills it
	/// from the query or zeroes it, and RowInitialize reads its _Zwr fields.
	/// </summary>
	public TableZwroty tableZwrotyLink0 = new TableZwroty();
	
	/// <summary>
	/// Assigned only by InitDatabase, so it stays null until Run starts; while it is null,
	/// DataInitialize neither queries nor clears the row fields.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource0tableZwroty;
	
	/// <summary>
	/// Created in RowInitialize, so it stays null until the first row is processed; the null checks
	/// in Terminate, CloseForm and ProcessKeys depend on this.
	/// </summary>
	public Wczytaj_if_mod_ TaskWczytaj_if_mod_;
	
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	
	/// <summary>
	/// This constructor leaves parent null, but RowInitialize and DataInitialize dereference
	/// parent, so a usable instance comes from Provide(parentControl).
	/// </summary>
	public Dokument_MOD() {
		RegisterFields();	
	}
	
	public Dokument_MOD(Zwroty_glowka_AZW_1 parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		tableZwrotyLink0.RegisterRok_Roz(reflect);
		tableZwrotyLink0.RegisterMies_Roz(reflect);
		tableZwrotyLink0.RegisterZak_Roz(reflect);
		tableZwrotyLink0.RegisterMag_Roz(reflect);
		tableZwrotyLink0.RegisterSyDok_Roz(reflect);
		tableZwrotyLink0.RegisterNrDok_Roz(reflect);
		tableZwrotyLink0.RegisterRok_Zwr(reflect);
		tableZwrotyLink0.RegisterMies_Zwr(reflect);
		tableZwrotyLink0.RegisterZak_Zwr(reflect);
		tableZwrotyLink0.RegisterMag_Zwr(reflect);
		tableZwrotyLink0.RegisterSyDok_Zwr(reflect);
		tableZwrotyLink0.RegisterNrDok_Zwr(reflect);
	}
	
	void ResetDirty()
	{
		tableZwrotyLink0.ResetDirty();
	}
	
	public static Dokument_MOD Provide(Zwroty_glowka_AZW_1 parentControl) {
		return new Dokument_MOD(parentControl);
	}
	
	void RowInitialize()
	// Przenoszenie zmiennych ekranowych ze wskazaniem dok, ktory mial
	// miejsce w DOCELOWYM miejscu. Potrzebne przy eddycji.
	{
		// When DataInitialize found no matching row, these values are 0 or "", so the parent's
		// VE_*_Zwr fields are overwritten with empties rather than kept.
		parent.VE_Rok_Zwr.Rok = tableZwrotyLink0.Rok_Zwr.Rok;
		parent.VE_Mies_Zwr.Miesiac = tableZwrotyLink0.Mies_Zwr;
		parent.VE_Zaklad_Zwr.SY_zakladu_Z = tableZwrotyLink0.Zak_Zwr.SY_zakladu_Z;
		parent.VE_Magazyn_Zwr.SY_magazynu_Z = tableZwrotyLink0.Mag_Zwr.SY_magazynu_Z;
		parent.VE_SyDok_Zwr.SY_dokumentu_Z = tableZwrotyLink0.SyDok_Zwr.SY_dokumentu_Z;
		parent.VE_NrDok_Zwr.NR_dokumentu = tableZwrotyLink0.NrDok_Zwr.NR_dokumentu;
		// Wczytywanie parametrow startowych dokumentu
	TaskWczytaj_if_mod_ = Wczytaj_if_mod_.Provide(this);
	TaskWczytaj_if_mod_.Run();
	}
	
	private void InitDatabase()
	{
		tableZwrotyLink0.SetFields("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz,Rok_____Zwr,Mies____Zwr,Zak_____Zwr,Mag_____Zwr,SyDok___Zwr,NrDok___Zwr");
		tableZwrotyLink0.CreateTable();
		
		// Each column is compared only with its Min parameter, and DataInitialize gives Min and
		// Max the same value, so this is an exact match on all six source keys.
		tableZwrotyLink0.SetWhereFilter("(Rok_____Roz = @Rok_____RozMin) AND (Mies____Roz = @Mies____RozMin) AND (Zak_____Roz = @Zak_____RozMin) AND (Mag_____Roz = @Mag_____RozMin) AND (SyDok___Roz = @SyDok___RozMin) AND (NrDok___Roz = @NrDok___RozMin)");
		// DataInitialize reads only row 0, so when several rows match, this ordering decides which
		// one is used.
		tableZwrotyLink0.SetOrder(tableZwrotyLink0.GetKey(1, true));
		
		DataSource0tableZwroty = tableZwrotyLink0.GetSource();
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
			// Must come before the loop, because DataInitialize needs the data source it creates.
			InitDatabase();
		
		
		// RowLoadData returns false once CurrentDataRow is no longer -1, so the body runs at most
		// once, and only when the control starts at -1.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			// The three mode checks are independent, so an Update is called for each flag that is
			// true.
			if (executionControl.IsCreateMode)
			{
				tableZwrotyLink0.Update();
			}
	
			if (executionControl.IsUpdateMode)
			{
				tableZwrotyLink0.Update();
			}
	
			if (executionControl.IsDeleteMode)
			{
				tableZwrotyLink0.Update();
			}

		
			executionControl.ApplicationEvents();
		}

		
		// Child programs are terminated while this control is still on FormStack, and it is
		// removed afterwards.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
		public virtual void Terminate()
	{
		if(TaskWczytaj_if_mod_ != null)
		{
			TaskWczytaj_if_mod_.Terminate();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
	}
	
		public virtual void CloseForm()
	{
		if(TaskWczytaj_if_mod_ != null)
		{
			TaskWczytaj_if_mod_.CloseForm();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}
		
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row loads, and every return path below turns them back on.
		executionControl.DisableKeys = true;
		bool allRowsLoaded;
		
		// Na poczatku wstepuje do podprogramu RowLoadData dla nieistniejacego wiersza
		// dlatego wychodze z niego.
		bool einNeo = true;
		// einNeo is always true, so any row index already set ends the loop. Example: on the first
		// call CurrentDataRow is -1, so row 0 is loaded and CurrentDataRow is set to 0; on the
		// second call 0 != -1, so the method returns false.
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
			// Clears the dirty state so that the values just read from the database do not count
			// as user changes.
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
	// Ustalenie miejsca przechowywania nowego dokumentu - zaczytuje rok, mc,
	// zakl, mag jakie zostaly wczytane;
	{
		// Clears the stored identity before querying, so an identity from an earlier lookup cannot
		// carry over to this one.
		tableZwrotyLink0.ResetIdentity();
	
		if (DataSource0tableZwroty != null)
		{
			// The key comes from the parent's VE_*_Roz fields. Each parameter is added twice, as
			// Min and as Max, with the same prepared value.
			DataSource0tableZwroty.AddQuery("Rok_____RozMin", tableZwrotyLink0.PrepareRok_Roz(parent.VE_Rok_Roz.Rok));
			DataSource0tableZwroty.AddQuery("Rok_____RozMax", tableZwrotyLink0.PrepareRok_Roz(parent.VE_Rok_Roz.Rok));
			DataSource0tableZwroty.AddQuery("Mies____RozMin", tableZwrotyLink0.PrepareMies_Roz(parent.VE_Mies_Roz.Miesiac));
			DataSource0tableZwroty.AddQuery("Mies____RozMax", tableZwrotyLink0.PrepareMies_Roz(parent.VE_Mies_Roz.Miesiac));
			DataSource0tableZwroty.AddQuery("Zak_____RozMin", tableZwrotyLink0.PrepareZak_Roz(parent.VE_Zaklad_Roz.SY_zakladu_Z));
			DataSource0tableZwroty.AddQuery("Zak_____RozMax", tableZwrotyLink0.PrepareZak_Roz(parent.VE_Zaklad_Roz.SY_zakladu_Z));
			DataSource0tableZwroty.AddQuery("Mag_____RozMin", tableZwrotyLink0.PrepareMag_Roz(parent.VE_Magazyn_Roz.SY_magazynu_Z));
			DataSource0tableZwroty.AddQuery("Mag_____RozMax", tableZwrotyLink0.PrepareMag_Roz(parent.VE_Magazyn_Roz.SY_magazynu_Z));
			DataSource0tableZwroty.AddQuery("SyDok___RozMin", tableZwrotyLink0.PrepareSyDok_Roz(parent.VE_SyDok_Roz.SY_dokumentu_Z));
			DataSource0tableZwroty.AddQuery("SyDok___RozMax", tableZwrotyLink0.PrepareSyDok_Roz(parent.VE_SyDok_Roz.SY_dokumentu_Z));
			DataSource0tableZwroty.AddQuery("NrDok___RozMin", tableZwrotyLink0.PrepareNrDok_Roz(parent.VE_NrDok_Roz.NR_dokumentu));
			DataSource0tableZwroty.AddQuery("NrDok___RozMax", tableZwrotyLink0.PrepareNrDok_Roz(parent.VE_NrDok_Roz.NR_dokumentu));
			// Reinitialises the source only after all twelve parameters are in place, so the query
			// runs with the full key.
			DataSource0tableZwroty.ReinitSource();
		}
		if(DataSource0tableZwroty != null)
		{
			
			// Ustalenie braku rekordu
			if(DataSource0tableZwroty.HasRow(0))
			{
				System.Data.DataRowView dataRowView0 = DataSource0tableZwroty.ReadRow(0);
				tableZwrotyLink0.ReadIdentity(dataRowView0);
				tableZwrotyLink0.ReadRok_Roz(dataRowView0);
				tableZwrotyLink0.ReadMies_Roz(dataRowView0);
				tableZwrotyLink0.ReadZak_Roz(dataRowView0);
				tableZwrotyLink0.ReadMag_Roz(dataRowView0);
				tableZwrotyLink0.ReadSyDok_Roz(dataRowView0);
				tableZwrotyLink0.ReadNrDok_Roz(dataRowView0);
				tableZwrotyLink0.ReadRok_Zwr(dataRowView0);
				tableZwrotyLink0.ReadMies_Zwr(dataRowView0);
				tableZwrotyLink0.ReadZak_Zwr(dataRowView0);
				tableZwrotyLink0.ReadMag_Zwr(dataRowView0);
				tableZwrotyLink0.ReadSyDok_Zwr(dataRowView0);
				tableZwrotyLink0.ReadNrDok_Zwr(dataRowView0);
			}
			else
			{
				// No matching row: every key field is zeroed (the _Dok_ symbols become ""), and
				// these are the values RowInitialize then passes to the screen.
				tableZwrotyLink0.ResetIdentity();
				tableZwrotyLink0.Rok_Roz.Rok = 0;
				tableZwrotyLink0.Mies_Roz = 0;
				tableZwrotyLink0.Zak_Roz.SY_zakladu_Z = 0;
				tableZwrotyLink0.Mag_Roz.SY_magazynu_Z = 0;
				tableZwrotyLink0.SyDok_Roz.SY_dokumentu_Z = "";
				tableZwrotyLink0.NrDok_Roz.NR_dokumentu = 0;
				tableZwrotyLink0.Rok_Zwr.Rok = 0;
				tableZwrotyLink0.Mies_Zwr = 0;
				tableZwrotyLink0.Zak_Zwr.SY_zakladu_Z = 0;
				tableZwrotyLink0.Mag_Zwr.SY_magazynu_Z = 0;
				tableZwrotyLink0.SyDok_Zwr.SY_dokumentu_Z = "";
				tableZwrotyLink0.NrDok_Zwr.NR_dokumentu = 0;
			} // HasRow
			
		} // DataSource0tableZwroty
		
		// The method returns true whether or not a row was found, so a missing Zwroty row still
		// counts as a successful load.
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys go to each child that exists; the children's results are ignored, and this method
		// itself returns false.
		if(TaskWczytaj_if_mod_ != null)
		{
			TaskWczytaj_if_mod_.ProcessKeys(sendKeyBack);
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		
				return false;
	}
}

}
