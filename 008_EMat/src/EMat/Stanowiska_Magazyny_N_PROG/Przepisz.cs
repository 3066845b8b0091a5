/*
 * Copies each row of the StanKoszMag table into the StanKoszMag_II table. Run opens StanKoszMag
 * sorted by a custom sort or key 1 and gets the StanKoszMag_II source through the Link7 table
 * object. For each row index, RowLoadData calls DataInitialize, which reads the StanKoszMag row
 * and fills the Link7 fields from it. In create, update, select and delete mode Run writes the
 * Link7 record, and in create, update and delete mode it also inserts, updates or deletes the
 * StanKoszMag row. Outside create mode the loop ends at the first index with no row.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.Stanowiska_Magazyny_N_PROG
{
  public class Przepisz
  {
    /// <summary>
    /// Source table; its six fields are read row by row in DataInitialize.
    /// </summary>
    public TableStanKoszMag tableStanKoszMag = new TableStanKoszMag();
    /// <summary>
    /// Target record for StanKoszMag_II; its fields are set from the current source row and saved
    /// with Write.
    /// </summary>
    public TableStanKoszMag_II tableStanKoszMag_IILink7 = new TableStanKoszMag_II();
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Czy_sa_rekordy parent;
    public DataEngine DataSourcetableStanKoszMag;
    /// <summary>
    /// Obtained in InitDatabase without InitSource; when it is not null, DataInitialize calls
    /// ReinitSource on it before each row's values are set.
    /// </summary>
    private DataEngine DataSource7tableStanKoszMag_II;
    public Przepisz() : base()
    {
      RegisterFields();
    }
    public Przepisz(Czy_sa_rekordy parentControl) : base()
    {
      this.parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Registers the six source fields, then the thirteen target fields, including Log_1 to Log_3
    /// and Num_1 to Num_3, which DataInitialize resets on every row.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableStanKoszMag.RegisterSyZak(reflect);
      tableStanKoszMag.RegisterSyMag(reflect);
      tableStanKoszMag.RegisterSyStan(reflect);
      tableStanKoszMag.RegisterOpis_1(reflect);
      tableStanKoszMag.RegisterOpis_2(reflect);
      tableStanKoszMag.RegisterOpis_3(reflect);
      tableStanKoszMag_IILink7.RegisterSyZak_M(reflect);
      tableStanKoszMag_IILink7.RegisterSyMag(reflect);
      tableStanKoszMag_IILink7.RegisterSyZak_S(reflect);
      tableStanKoszMag_IILink7.RegisterSyStan(reflect);
      tableStanKoszMag_IILink7.RegisterOpis_1(reflect);
      tableStanKoszMag_IILink7.RegisterOpis_2(reflect);
      tableStanKoszMag_IILink7.RegisterOpis_3(reflect);
      tableStanKoszMag_IILink7.RegisterLog_1(reflect);
      tableStanKoszMag_IILink7.RegisterLog_2(reflect);
      tableStanKoszMag_IILink7.RegisterLog_3(reflect);
      tableStanKoszMag_IILink7.RegisterNum_1(reflect);
      tableStanKoszMag_IILink7.RegisterNum_2(reflect);
      tableStanKoszMag_IILink7.RegisterNum_3(reflect);
    }
    /// <summary>
    /// Clears dirty marks on both table objects after each load, including the target values just
    /// copied.
    /// </summary>
    private void ResetDirty()
    {
      tableStanKoszMag.ResetDirty();
      tableStanKoszMag_IILink7.ResetDirty();
    }
    public static Przepisz Provide(Czy_sa_rekordy parentControl)
    {
      return new Przepisz(parentControl);
    }
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableStanKoszMag.SetFields("SyZak,SyMag,SyStan,Opis_1,Opis_2,Opis_3");
      tableStanKoszMag.CreateTable();
      tableStanKoszMag.SetWhereFilter("");
      tableStanKoszMag.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag.GetKey(1, true)));
      DataSourcetableStanKoszMag = tableStanKoszMag.GetSource();
      if (DataSourcetableStanKoszMag != null)
      {
        DataSourcetableStanKoszMag.InitSource();
      }
      // The target lists thirteen fields and is always sorted by key 1, ignoring any custom sort,
      // and its source gets no InitSource here.
      tableStanKoszMag_IILink7.SetFields("SyZak_M,SyMag,SyZak_S,SyStan,Opis_1,Opis_2,Opis_3,Log_1,Log_2,Log_3,Num_1,Num_2,Num_3");
      tableStanKoszMag_IILink7.CreateTable();
      tableStanKoszMag_IILink7.SetWhereFilter("");
      tableStanKoszMag_IILink7.SetOrder(tableStanKoszMag_IILink7.GetKey(1, true));
      DataSource7tableStanKoszMag_II = tableStanKoszMag_IILink7.GetSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Unbounded loop ended by RowLoadData; outside create mode that happens at the first
      // RowNumber with no source row. Example: with three source rows, indices 0 to 2 are copied
      // and index 3 stops the loop.
      for (int RowNumber = 0;; RowNumber++)
      {
        if (RowLoadData(RowNumber) == false)
        {
          break;
        }
        // Create, update and delete change StanKoszMag itself and also write the Link7 record;
        // select mode only writes it.
        if (executionControl.IsCreateMode)
        {
          tableStanKoszMag.Insert();
          tableStanKoszMag_IILink7.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableStanKoszMag.Update();
          tableStanKoszMag_IILink7.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableStanKoszMag_IILink7.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableStanKoszMag.Delete();
          tableStanKoszMag_IILink7.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate and CloseForm do nothing in this class, though Czy_sa_rekordy still calls them
      // through TaskPrzepisz.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
    }
    public virtual void CloseForm()
    {
    }
    public virtual Boolean RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      Boolean bOk;
      // Always false, so the early return never fires and only DataInitialize's result ends the
      // loop.
      Boolean isEof = false;
      if (executionControl.CurrentDataRow != -1)
      {
        if (isEof)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bOk = DataInitialize(RowNumber);
      // Stored even when no row was read.
      executionControl.CurrentDataRow = RowNumber;
      if (bOk)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private Boolean DataInitialize(int RowNumber)
    {
      // Identities of both tables are cleared before anything is read, so a failed read leaves no
      // identity from the previous row.
      if (executionControl.IsCreateMode == false)
      {
        tableStanKoszMag.ResetIdentity();
        tableStanKoszMag_IILink7.ResetIdentity();
        if (DataSourcetableStanKoszMag == null)
        {
          return false;
        }
        // No row at this index makes RowLoadData return false, which ends Run's loop.
        if (DataSourcetableStanKoszMag.HasRow(RowNumber) == false)
        {
          return false;
        }
        DataRowView theData = DataSourcetableStanKoszMag.ReadRow(RowNumber);
        tableStanKoszMag.ReadIdentity(theData);
        tableStanKoszMag.ReadSyZak(theData);
        tableStanKoszMag.ReadSyMag(theData);
        tableStanKoszMag.ReadSyStan(theData);
        tableStanKoszMag.ReadOpis_1(theData);
        tableStanKoszMag.ReadOpis_2(theData);
        tableStanKoszMag.ReadOpis_3(theData);
        if (DataSource7tableStanKoszMag_II != null)
        {
          DataSource7tableStanKoszMag_II.ReinitSource();
        }
        // SyZak feeds both SyZak_M and SyZak_S. Example: a source SY_zakladu_Z of 5 puts 5 in both
        // target fields.
        tableStanKoszMag_IILink7.SyZak_M.SY_zakladu_Z = tableStanKoszMag.SyZak.SY_zakladu_Z;
        tableStanKoszMag_IILink7.SyMag.SY_magazynu_Z = tableStanKoszMag.SyMag.SY_magazynu_Z;
        tableStanKoszMag_IILink7.SyZak_S.SY_zakladu_Z = tableStanKoszMag.SyZak.SY_zakladu_Z;
        tableStanKoszMag_IILink7.SyStan.Konto_anal_ = tableStanKoszMag.SyStan.Konto_anal_;
        tableStanKoszMag_IILink7.Opis_1.Komentarz = tableStanKoszMag.Opis_1.Komentarz;
        tableStanKoszMag_IILink7.Opis_2.Komentarz = tableStanKoszMag.Opis_2.Komentarz;
        tableStanKoszMag_IILink7.Opis_3.Komentarz = tableStanKoszMag.Opis_3.Komentarz;
        // The Log and Num fields have no source column; they are set to false and 0 on every row.
        tableStanKoszMag_IILink7.Log_1.Tak_Nie_P = false;
        tableStanKoszMag_IILink7.Log_2.Tak_Nie_P = false;
        tableStanKoszMag_IILink7.Log_3.Tak_Nie_P = false;
        tableStanKoszMag_IILink7.Num_1.wartosc = 0;
        tableStanKoszMag_IILink7.Num_2.wartosc = 0;
        tableStanKoszMag_IILink7.Num_3.wartosc = 0;
      }
      else
      {
        // Create mode reads nothing. The source fields are set to zero and empty text, and the
        // target is filled from those blanks the same way as in the read branch. This branch
        // always returns true.
        tableStanKoszMag.ResetIdentity();
        tableStanKoszMag_IILink7.ResetIdentity();
        tableStanKoszMag.SyZak.SY_zakladu_Z = 0;
        tableStanKoszMag.SyMag.SY_magazynu_Z = 0;
        tableStanKoszMag.SyStan.Konto_anal_ = 0;
        tableStanKoszMag.Opis_1.Komentarz = "";
        tableStanKoszMag.Opis_2.Komentarz = "";
        tableStanKoszMag.Opis_3.Komentarz = "";
        if (DataSource7tableStanKoszMag_II != null)
        {
          DataSource7tableStanKoszMag_II.ReinitSource();
        }
        tableStanKoszMag_IILink7.SyZak_M.SY_zakladu_Z = tableStanKoszMag.SyZak.SY_zakladu_Z;
        tableStanKoszMag_IILink7.SyMag.SY_magazynu_Z = tableStanKoszMag.SyMag.SY_magazynu_Z;
        tableStanKoszMag_IILink7.SyZak_S.SY_zakladu_Z = tableStanKoszMag.SyZak.SY_zakladu_Z;
        tableStanKoszMag_IILink7.SyStan.Konto_anal_ = tableStanKoszMag.SyStan.Konto_anal_;
        tableStanKoszMag_IILink7.Opis_1.Komentarz = tableStanKoszMag.Opis_1.Komentarz;
        tableStanKoszMag_IILink7.Opis_2.Komentarz = tableStanKoszMag.Opis_2.Komentarz;
        tableStanKoszMag_IILink7.Opis_3.Komentarz = tableStanKoszMag.Opis_3.Komentarz;
        tableStanKoszMag_IILink7.Log_1.Tak_Nie_P = false;
        tableStanKoszMag_IILink7.Log_2.Tak_Nie_P = false;
        tableStanKoszMag_IILink7.Log_3.Tak_Nie_P = false;
        tableStanKoszMag_IILink7.Num_1.wartosc = 0;
        tableStanKoszMag_IILink7.Num_2.wartosc = 0;
        tableStanKoszMag_IILink7.Num_3.wartosc = 0;
      }
      return true;
    }
    /// <summary>
    /// Returns false without handling any key.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      return false;
    }
  }
}
