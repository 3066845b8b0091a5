/*
 * Keeps one stored record per material, looked up by the parent's current material key, and
 * updates it with the parent's current unit value, quantity and total plus the document's date and
 * identifiers. Run registers an ExecutionControl, builds the query through InitDatabase, then
 * loops on RowLoadData. RowLoadData calls DataInitialize, which either reads the first matching
 * row and sets v_jest, or fills defaults and clears it. RowInitialize then copies the parent's
 * values in unless the stored record is dated later than the document, and Write is called for
 * each active mode. The parent chain (parent and parent.parent.parent.parent) must be populated
 * before Run is called.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Program = EMat.Dysponowanie_dokumentow_PROG.OstCena;

namespace EMat.Dysponowanie_dokumentow_PROG
{
  public class OstCena
  {
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when v_jest is converted to and from
    /// text.
    /// </summary>
    private const string format_v_jest = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing store for v_jest; the raw setter registered in RegisterFields writes here directly,
    /// so that path raises no event and sets no dirty flag.
    /// </summary>
    public bool field_v_jest;
    /// <summary>
    /// Set only when v_jest actually changes value; ResetDirty clears it after each load.
    /// </summary>
    public bool isDirty_v_jest;
    [ParentProgram(false, true)]
    public F3_F4_F5 parent;
    /// <summary>
    /// Query source built in InitDatabase; DataInitialize does nothing while this is null.
    /// </summary>
    private DataEngine DataSource1tableOstcena;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public LannoDex.TableOstcena tableOstcenaLink1 = new LannoDex.TableOstcena();

    public OstCena() 
    {
      RegisterFields();
    }

    public OstCena(F3_F4_F5 parentControl) 
    {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_jest
    {
      get
      {
        return OstCena.format_v_jest;
      }
    }

    /// <summary>
    /// The setter compares before assigning, so writing the same value neither marks the field
    /// dirty nor raises eventUpdate_v_jest.
    /// </summary>
    public virtual bool v_jest
    {
      get
      {
        return this.field_v_jest;
      }

      set
      {
        if(this.field_v_jest != value)
        {
          this.field_v_jest = value;
          this.isDirty_v_jest = true;
          if(this.eventUpdate_v_jest != null) this.eventUpdate_v_jest((object)this , null);
        }
      }
    }

    /// <summary>
    /// Text view of v_jest; setting it parses the text with the same format and then goes through
    /// the v_jest setter, so change tracking still applies.
    /// </summary>
    public virtual string v_jest_String
    {
      get
      {
        return Language.Str(this.v_jest , format_v_jest);
      }
      set
      {
        this.v_jest = Language.ValBool(value , format_v_jest);
      }
    }
    public event EventHandler eventUpdate_v_jest;

    /// <summary>
    /// Registers v-jest with four accessors (a getter, a setter through the property, a raw setter
    /// on the backing field, and a dirty check), then the table's eleven columns, on a new
    /// FieldStack for this instance.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object)this , false);
      this.reflect.Register("v-jest" , null , typeof(bool) , () => { return this.v_jest; } , (object val) =>  { this.v_jest = (bool)val; } , (object val) =>  { this.field_v_jest = (bool)val; } , () =>  { return this.isDirty_v_jest; } );
      this.tableOstcenaLink1.RegisterFenviVo(this.reflect);
      this.tableOstcenaLink1.RegisterCena(this.reflect);
      this.tableOstcenaLink1.RegisterIlo(this.reflect);
      this.tableOstcenaLink1.RegisterWartEw(this.reflect);
      this.tableOstcenaLink1.RegisterData(this.reflect);
      this.tableOstcenaLink1.RegisterRok(this.reflect);
      this.tableOstcenaLink1.RegisterMc(this.reflect);
      this.tableOstcenaLink1.RegisterSyZak(this.reflect);
      this.tableOstcenaLink1.RegisterSyMag(this.reflect);
      this.tableOstcenaLink1.RegisterSyDok(this.reflect);
      this.tableOstcenaLink1.RegisterNrDok(this.reflect);
    }

    /// <summary>
    /// Clears the flag and the table's dirty state so that values just loaded are not counted as
    /// edits.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_v_jest = false;
      this.tableOstcenaLink1.ResetDirty();
    }

    public static OstCena Provide(F3_F4_F5 parentControl)
    {
      return new OstCena(parentControl);
    }

    /// <summary>
    /// Overwrites the record when none was found or when its stored date is not later than the
    /// document date. Example: a stored date of the 10th and a document date of the 15th means the
    /// record is updated; a stored date of the 20th means it is kept. The second half of the test
    /// only runs when v_jest is true, so it reduces to a date comparison.
    /// </summary>
    private void RowInitialize()
    {
      if(!v_jest || (v_jest && tableOstcenaLink1.Data <= parent.parent.parent.parent.V0_data_dok.Data))
      {
        this.tableOstcenaLink1.Cena.Cena = parent.V_cenaew;
        this.tableOstcenaLink1.Ilo.ilosc = parent.V_ilo.ilosc;
        this.tableOstcenaLink1.WartEw.wartosc = parent.V_warew.wartosc;
        this.tableOstcenaLink1.Data = parent.parent.parent.parent.V0_data_dok.Data;
        this.tableOstcenaLink1.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
        this.tableOstcenaLink1.Mc = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
        this.tableOstcenaLink1.SyZak.ilosc = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
        this.tableOstcenaLink1.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
        this.tableOstcenaLink1.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
        this.tableOstcenaLink1.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
      }
    }

    /// <summary>
    /// SetFields has to come before CreateTable and SetWhereFilter, because GetSource is taken last
    /// and uses that setup.
    /// </summary>
    private void InitDatabase()
    {
      this.tableOstcenaLink1.SetFields("FenviVo,Cena,Ilo,WartEw,Data,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
      this.tableOstcenaLink1.CreateTable();
      // The filter has only a FenviVoMin parameter; FenviVoMax is supplied in DataInitialize but never
      // referenced, so at most one material's rows are matched.
      this.tableOstcenaLink1.SetWhereFilter("(FenviVo = @FenviVoMin)");
      this.tableOstcenaLink1.SetOrder(this.tableOstcenaLink1.GetKey(1 , true));
      DataSource1tableOstcena = tableOstcenaLink1.GetSource();
    }

    /// <summary>
    /// The ExecutionControl has to be on FormStack before the loop starts, and it is removed only
    /// after Terminate has run for the child programs.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M' , true , true , true , true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // If CurrentDataRow starts at -1, the first call loads row 0 and stores 0, and the next call
      // returns false, so the body runs once.
      for(int i = 0 ; RowLoadData(i) ; i++ ) 
      {
        RowInitialize();
        if(executionControl.IsCreateMode) 
        {
          // Write is called in every enabled mode, whether or not RowInitialize changed anything.
          tableOstcenaLink1.Write();
          
        }
        if(executionControl.IsUpdateMode) 
        {
          tableOstcenaLink1.Write();
          
        }
        if(executionControl.IsSelectMode) 
        {
          tableOstcenaLink1.Write();
          
        }
        if(executionControl.IsDeleteMode) 
        {
          tableOstcenaLink1.Write();
          
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }
    
    public virtual void CloseForm()
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }
    
    /// <summary>
    /// Keys stay disabled while loading, and every return path turns them back on.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool result;
      // Once any row number has been stored, this branch always returns false without querying
      // again.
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
    /// Always returns true, so the caller treats an empty result as a row to be filled with
    /// defaults.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Clears the identity held from any earlier read so that it cannot carry over into the new
      // lookup.
      this.tableOstcenaLink1.ResetIdentity();
      
      if(DataSource1tableOstcena != null)
      {
        // Both parameters take the parent's current material key, prepared through the table's own
        // conversion.
        DataSource1tableOstcena.AddQuery("FenviVoMin" , tableOstcenaLink1.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
        DataSource1tableOstcena.AddQuery("FenviVoMax" , tableOstcenaLink1.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
        DataSource1tableOstcena.ReinitSource();
      }
      
      if(DataSource1tableOstcena != null)
      {
        // Only the first row is read, even if the query returns more.
        if(DataSource1tableOstcena.HasRow(0)) 
        {
          System.Data.DataRowView row = DataSource1tableOstcena.ReadRow(0);
          tableOstcenaLink1.ReadIdentity(row);
          tableOstcenaLink1.ReadFenviVo(row);
          tableOstcenaLink1.ReadCena(row);
          tableOstcenaLink1.ReadIlo(row);
          tableOstcenaLink1.ReadWartEw(row);
          tableOstcenaLink1.ReadData(row);
          tableOstcenaLink1.ReadRok(row);
          tableOstcenaLink1.ReadMc(row);
          tableOstcenaLink1.ReadSyZak(row);
          tableOstcenaLink1.ReadSyMag(row);
          tableOstcenaLink1.ReadSyDok(row);
          tableOstcenaLink1.ReadNrDok(row);
          // Marks that a stored record exists; RowInitialize reads this to choose its rule.
          this.v_jest = true;
        } 
        else 
        {
          this.tableOstcenaLink1.ResetIdentity();
          // On a miss, the material key is still set so the record belongs to the current
          // material, while every other column is set to zero, empty or the initial date.
          this.tableOstcenaLink1.FenviVo.SY_asortymentu_Z = parent.V_fenvivo.SY_asortymentu_Z;
          this.tableOstcenaLink1.Cena.Cena = 0;
          this.tableOstcenaLink1.Ilo.ilosc = 0;
          this.tableOstcenaLink1.WartEw.wartosc = 0;
          this.tableOstcenaLink1.Data = Dates.InitialDate;
          this.tableOstcenaLink1.Rok.Rok = 0;
          this.tableOstcenaLink1.Mc = 0;
          this.tableOstcenaLink1.SyZak.ilosc = 0;
          this.tableOstcenaLink1.SyMag.SY_magazynu_Z = 0;
          this.tableOstcenaLink1.SyDok.SY_dokumentu_Z = "";
          this.tableOstcenaLink1.NrDok.NR_dokumentu = 0;
          this.v_jest = false;
        }
      }
      return true;
    }

    /// <summary>
    /// Forwards the key to the child program when one is attached, and always reports the key as
    /// not handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
