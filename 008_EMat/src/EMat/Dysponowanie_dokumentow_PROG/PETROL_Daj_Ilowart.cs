/*
 * Calculates the parent's quantity and value before modification. It starts with the parent's
 * current transaction line and, for PETROL documents, adds the transaction row with sequence
 * number 2 under the same document key. InitDatabase sets up a filter on year, month, plant,
 * warehouse, document type, document number and sequence. DataInitialize fills those parameters
 * from the parent chain, then reads the first match or zeroes the table fields. RowInitialize then
 * writes the sums into parent.v_ilosc_przed_mod and parent.v_wart_przed_mod. Run performs this
 * once per call and then calls Update in create, update and delete modes.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

using Program = EMat.Dysponowanie_dokumentow_PROG.PETROL_Daj_Ilowart;

namespace EMat.Dysponowanie_dokumentow_PROG
{
  public class PETROL_Daj_Ilowart
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public F3_F4_F5 parent;
    /// <summary>
    /// Query source created in InitDatabase; it stays null until Run calls InitDatabase.
    /// </summary>
    private DataEngine DataSource0tabletran;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();

    public PETROL_Daj_Ilowart() 
    {
      RegisterFields();
    }

    public PETROL_Daj_Ilowart(F3_F4_F5 parentControl) 
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Only the nine table columns are registered here, because this program holds no fields of its
    /// own.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object)this , false);
      this.tabletranLink0.RegisterRok(this.reflect);
      this.tabletranLink0.RegisterMies(this.reflect);
      this.tabletranLink0.RegisterSyZak(this.reflect);
      this.tabletranLink0.RegisterSyMag(this.reflect);
      this.tabletranLink0.RegisterSyDok(this.reflect);
      this.tabletranLink0.RegisterNrDok(this.reflect);
      this.tabletranLink0.RegisterLpDow(this.reflect);
      this.tabletranLink0.RegisterIlo(this.reflect);
      this.tabletranLink0.RegisterWarEw(this.reflect);
    }

    private void ResetDirty()
    {
      this.tabletranLink0.ResetDirty();
    }

    public static PETROL_Daj_Ilowart Provide(F3_F4_F5 parentControl)
    {
      return new PETROL_Daj_Ilowart(parentControl);
    }

    /// <summary>
    /// Base values come from the parent's parent's current transaction line; the second row is
    /// added only for PETROL. Example: a line quantity of 100 plus a sequence-2 row of 5 gives 105.
    /// When no sequence-2 row exists, DataInitialize has zeroed Ilo and WarEw, so the sum equals
    /// the line value.
    /// </summary>
    private void RowInitialize()
    {
      parent.v_ilosc_przed_mod.ilosc = parent.parent.tabletran.Ilo.ilosc;
      parent.v_wart_przed_mod.wartosc = parent.parent.tabletran.WarEw.wartosc;

      if(parent.parent.parent.parent.v_Czy_PETROL)
      {
        parent.v_ilosc_przed_mod.ilosc = parent.v_ilosc_przed_mod.ilosc + tabletranLink0.Ilo.ilosc;
        parent.v_wart_przed_mod.wartosc = parent.v_wart_przed_mod.wartosc + tabletranLink0.WarEw.wartosc;
      }
    }

    private void InitDatabase()
    {
      this.tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw");
      this.tabletranLink0.CreateTable();
      // All seven key columns must match, so at most the rows of one document line are returned;
      // the Max parameters added in DataInitialize do not appear in this filter.
      this.tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
      tabletranLink0.SetOrder(tabletranLink0.GetKey(1 , true));
      DataSource0tabletran = tabletranLink0.GetSource();
    }

    /// <summary>
    /// Select mode is not handled here, so a row loaded in select mode is processed but not
    /// updated.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M' , true , true , true , true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      for(int i = 0 ; RowLoadData(i) ; i++ ) 
      {
        RowInitialize();
        if(executionControl.IsCreateMode) 
        {
          // Update runs after RowInitialize, which changes only parent fields, so the table row is
          // saved with the values it was loaded with.
          tabletranLink0.Update();
          
        }
        if(executionControl.IsUpdateMode) 
        {
          tabletranLink0.Update();
          
        }
        if(executionControl.IsDeleteMode) 
        {
          tabletranLink0.Update();
          
        }
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
      }
      // Child programs are terminated before the ExecutionControl leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    }
    
    public virtual void CloseForm()
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
    }
    
    /// <summary>
    /// After the first call stores a row number, every further call returns false, which ends the
    /// loop in Run.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool result;
      if(this.executionControl.CurrentDataRow != -1) 
      {
        if(true) 
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if(result) 
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Always returns true; a missing row is represented by zeroed fields rather than by a false
    /// result.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.tabletranLink0.ResetIdentity();
      
      if(DataSource0tabletran != null)
      {
        // Every document key comes from the program four levels up the parent chain, so that chain
        // has to be populated before Run.
        DataSource0tabletran.AddQuery("RokMin" , tabletranLink0.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
        DataSource0tabletran.AddQuery("RokMax" , tabletranLink0.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
        DataSource0tabletran.AddQuery("MiesMin" , tabletranLink0.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
        DataSource0tabletran.AddQuery("MiesMax" , tabletranLink0.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
        DataSource0tabletran.AddQuery("SyZakMin" , tabletranLink0.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
        DataSource0tabletran.AddQuery("SyZakMax" , tabletranLink0.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
        DataSource0tabletran.AddQuery("SyMagMin" , tabletranLink0.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
        DataSource0tabletran.AddQuery("SyMagMax" , tabletranLink0.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
        DataSource0tabletran.AddQuery("SyDokMin" , tabletranLink0.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
        DataSource0tabletran.AddQuery("SyDokMax" , tabletranLink0.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
        DataSource0tabletran.AddQuery("NrDokMin" , tabletranLink0.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
        DataSource0tabletran.AddQuery("NrDokMax" , tabletranLink0.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
        // The sequence number is fixed at 2, which selects that one row of the document rather
        // than the current line.
        DataSource0tabletran.AddQuery("LpDowMin" , tabletranLink0.PrepareLpDow(2));
        DataSource0tabletran.AddQuery("LpDowMax" , tabletranLink0.PrepareLpDow(2));
        DataSource0tabletran.ReinitSource();
      }
      
      if(DataSource0tabletran != null)
      {
        // Only the first match is read; the ordering is set in InitDatabase.
        if(DataSource0tabletran.HasRow(0)) 
        {
          System.Data.DataRowView row = DataSource0tabletran.ReadRow(0);
          tabletranLink0.ReadIdentity(row);
          tabletranLink0.ReadRok(row);
          tabletranLink0.ReadMies(row);
          tabletranLink0.ReadSyZak(row);
          tabletranLink0.ReadSyMag(row);
          tabletranLink0.ReadSyDok(row);
          tabletranLink0.ReadNrDok(row);
          tabletranLink0.ReadLpDow(row);
          tabletranLink0.ReadIlo(row);
          tabletranLink0.ReadWarEw(row);
        } 
        else 
        {
          // Zeroing quantity and value here keeps the additions in RowInitialize neutral when the
          // row is missing.
          this.tabletranLink0.ResetIdentity();
          this.tabletranLink0.Rok.Rok = 0;
          this.tabletranLink0.Mies = 0;
          this.tabletranLink0.SyZak.SY_zakladu_Z = 0;
          this.tabletranLink0.SyMag.SY_magazynu_Z = 0;
          this.tabletranLink0.SyDok.SY_dokumentu_Z = "";
          this.tabletranLink0.NrDok.NR_dokumentu = 0;
          this.tabletranLink0.LpDow.Nr_kolejny = 0;
          this.tabletranLink0.Ilo.ilosc = 0;
          this.tabletranLink0.WarEw.wartosc = 0;
        }
      }
      return true;
    }

    /// <summary>
    /// Offers the key to both child programs in turn, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
