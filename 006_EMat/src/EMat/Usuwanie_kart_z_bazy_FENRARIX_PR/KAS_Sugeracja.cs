/*
 * Walks the TableSugeracja rows for the grandparent's v_ROK_EMAT year and the parent's current
 * plant and warehouse, and also the item unless the MatMin option switch is set. Each row gets
 * Insert, Update then Delete, or Delete, depending on the mode flags. Run sets up an
 * ExecutionControl on FormStack.Stack, has InitDatabase build the ordered source, and then loads
 * rows by index through RowLoadData and DataInitialize until none is left or v_ESC is set. The
 * optional ProgDOBRY_WYDRUK_WZORCOWY_Slownika program, when present, receives the Terminate,
 * CloseForm and ProcessKeys calls.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using System;
namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
{
  public class KAS_Sugeracja
  {
    /// <summary>
    /// Created by each Run. InitDatabase and the row methods use its mode and sort state.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public LannoDex.TableSugeracja tableSugeracja = new LannoDex.TableSugeracja();
    /// <summary>
    /// Source of v_ROK_EMAT and v_ESC through parent.parent, and of the plant, warehouse and item
    /// keys through tableFenrarix; it must be set before Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public FENRARIX parent;
    /// <summary>
    /// Built by InitDatabase and released by Terminate. With a null source, DataInitialize returns
    /// false unless in create mode.
    /// </summary>
    public DataEngine DataSourcetableSugeracja;
    /// <summary>
    /// Optional nested program. Every use checks it for null first, so leaving it unset only skips
    /// the forwarding.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// Leaves parent unassigned; set it before Run.
    /// </summary>
    public KAS_Sugeracja()
    {
      this.RegisterFields();
    }

    public KAS_Sugeracja(FENRARIX parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Registers eight of the ten columns that InitDatabase lists; DzWyst and NrKol are listed in
    /// SetFields but are neither registered here nor read by DataInitialize.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableSugeracja.RegisterRok(this.reflect);
      this.tableSugeracja.RegisterZak(this.reflect);
      this.tableSugeracja.RegisterMag(this.reflect);
      this.tableSugeracja.RegisterMat(this.reflect);
      this.tableSugeracja.RegisterMies(this.reflect);
      this.tableSugeracja.RegisterSyDok(this.reflect);
      this.tableSugeracja.RegisterNrDok(this.reflect);
      this.tableSugeracja.RegisterLpDz(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableSugeracja.ResetDirty();
    }

    /// <summary>
    /// Same as constructing with the parent.
    /// </summary>
    public static KAS_Sugeracja Provide(FENRARIX parentControl)
    {
      return new KAS_Sugeracja(parentControl);
    }

    /// <summary>
    /// The parent's column names differ from this table's: SyZak feeds Zak, SyMag feeds Mag and
    /// FenviVo feeds Mat.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableSugeracja.SetFields("Rok,Zak,Mag,Mat,Mies,SyDok,NrDok,LpDz,DzWyst,NrKol");
      this.tableSugeracja.CreateTable();
      // Rok, Zak and Mag are always compared. The Mat test drops out when @MatMinOption is 1,
      // which comes from the AddOption binding below.
      this.tableSugeracja.SetWhereFilter("(Rok = @RokMin) AND (Zak = @ZakMin) AND (Mag = @MagMin) AND ((@MatMinOption = 1) OR ((Mat = @MatMin)))");
      // Default order uses key 2 rather than key 1, unless a custom sort is active.
      this.tableSugeracja.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSugeracja.GetKey(2, true));
      this.DataSourcetableSugeracja = this.tableSugeracja.GetSource();
      if (this.DataSourcetableSugeracja != null)
      {
        // The year is cast to Decimal and bound identically as Min and Max. For example, a year of
        // 2 becomes 2m, and only rows of that exact year qualify.
        this.DataSourcetableSugeracja.AddQuery("RokMin", this.tableSugeracja.PrepareRok((Decimal) this.parent.parent.v_ROK_EMAT.Rok));
        this.DataSourcetableSugeracja.AddQuery("RokMax", this.tableSugeracja.PrepareRok((Decimal) this.parent.parent.v_ROK_EMAT.Rok));
        this.DataSourcetableSugeracja.AddQuery("ZakMin", this.tableSugeracja.PrepareZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetableSugeracja.AddQuery("ZakMax", this.tableSugeracja.PrepareZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetableSugeracja.AddQuery("MagMin", this.tableSugeracja.PrepareMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetableSugeracja.AddQuery("MagMax", this.tableSugeracja.PrepareMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetableSugeracja.AddOption("MatMin", this.tableSugeracja.PrepareMat(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSourcetableSugeracja.AddOption("MatMax", this.tableSugeracja.PrepareMat(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSourcetableSugeracja.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // Zero-based index, advanced once per processed row.
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        if (this.executionControl.IsCreateMode)
          this.tableSugeracja.Insert();
        // The flags are checked independently, so one row can receive more than one action.
        if (this.executionControl.IsUpdateMode)
        {
          this.tableSugeracja.Update();
          this.tableSugeracja.Delete();
        }
        if (this.executionControl.IsDeleteMode)
          this.tableSugeracja.Delete();
        // Handles pending application events before the next load checks v_ESC.
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// The nested program is terminated first; CloseForm then also forwards CloseForm to it, so it
    /// receives both calls in that order.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      this.CloseForm();
      this.DataSourcetableSugeracja = (DataEngine) null;
      this.tableSugeracja.ResetIdentity();
    }

    /// <summary>
    /// Returns early when no nested program is attached; otherwise passes the close on to it.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika == null)
        return;
      this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }

    /// <summary>
    /// True only for a found row while v_ESC is false. With five matches, indexes 0 to 4 return
    /// true and index 5 returns false. CurrentDataRow, ResetDirty and DisableKeys are updated on
    /// both paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool flag = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool ESC = this.parent.parent.v_ESC;
      if (flag && !ESC)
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
    /// Outside create mode, reads identity and the eight registered columns from the row, or
    /// returns false when the source is null or the row is missing. In create mode it resets the
    /// numeric fields to 0 and the text fields to "" and returns true, so the loop then relies on
    /// v_ESC to stop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!this.executionControl.IsCreateMode)
      {
        this.tableSugeracja.ResetIdentity();
        if (this.DataSourcetableSugeracja == null)
          return false;
        if (!this.DataSourcetableSugeracja.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = this.DataSourcetableSugeracja.ReadRow(RowNumber);
        this.tableSugeracja.ReadIdentity(row);
        this.tableSugeracja.ReadRok(row);
        this.tableSugeracja.ReadZak(row);
        this.tableSugeracja.ReadMag(row);
        this.tableSugeracja.ReadMat(row);
        this.tableSugeracja.ReadMies(row);
        this.tableSugeracja.ReadSyDok(row);
        this.tableSugeracja.ReadNrDok(row);
        this.tableSugeracja.ReadLpDz(row);
      }
      else
      {
        this.tableSugeracja.ResetIdentity();
        this.tableSugeracja.Rok.Rok = 0;
        this.tableSugeracja.Zak.SY_zakladu_Z = 0;
        this.tableSugeracja.Mag.SY_magazynu_Z = 0;
        this.tableSugeracja.Mat.SY_asortymentu_Z = "";
        // Mies is set directly on the table, not through a nested field object like the other
        // columns.
        this.tableSugeracja.Mies = 0;
        this.tableSugeracja.SyDok.SY_dokumentu_Z = "";
        this.tableSugeracja.NrDok.NR_dokumentu = 0;
        this.tableSugeracja.LpDz.Lp_dziennika = 0;
      }
      return true;
    }

    /// <summary>
    /// Passes the keys to the nested program when one is attached, but ignores its answer and still
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
