/*
 * Two batch programs run under a Wybor_MPK parent and work on a table of MPK account keys. Zaznacz
 * walks the rows of tableSMPK2 and writes a matching record into that table for each one. Odznacz
 * walks the table itself and applies the current mode to each record, deleting it in delete mode.
 * Both point the shared static source of LannoDex.TableROB_drarevik_zazn_SMPK at
 * parent.parent.v_plik_ROB.Pelny_plik before opening their tables, and reset it after their loop.
 * Each Run creates its ExecutionControl, pushes it onto FormStack, shows the IiCentr wait window
 * and builds the filtered sources; it then calls RowLoadData for rows 0, 1, 2 and so on until that
 * returns false, and finally queues a query-records key event and tears down.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Eksport_danych_do_koszt_PROG_1
{
  /// <summary>
  /// For each selected tableSMPK2 row it reads Link1..Link3 and looks up the work-table record with
  /// equal KontoMPK1..3. RowInitialize then copies the keys into that record, and Write is called
  /// on it.
  /// </summary>
  public class Zaznacz
  {
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when P_Wszystie is shown or parsed as
    /// text.
    /// </summary>
    private readonly string format_P_Wszystie = "X";

    /// <summary>
    /// Created anew in each Run. It holds the mode, the current data row and the key state that
    /// InitDatabase and RowLoadData read.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Raw flag value. The setraw delegate and Run(bool?) write it directly, bypassing the dirty
    /// mark and the update event.
    /// </summary>
    public bool field_P_Wszystie = false;
    /// <summary>
    /// Set only by the property setter on a real change, and cleared by ResetDirty after every row
    /// load.
    /// </summary>
    public bool isDirty_P_Wszystie = false;

    [ParentProgram(false, true)]
    public Wybor_MPK parent; // parent program - Wybor_MPK

    /// <summary>
    /// Built by InitDatabase; it is null before that and again after Terminate, and DataInitialize
    /// returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableSMPK2;
    public LannoDex.TableSMPK2 tableSMPK2 = new LannoDex.TableSMPK2();
    /// <summary>
    /// Work-table record tied to the current tableSMPK2 row. Each lookup and RowInitialize
    /// overwrite its Konto fields from Link1..Link3.
    /// </summary>
    public LannoDex.TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPKLink6 = new LannoDex.TableROB_drarevik_zazn_SMPK();
    /// <summary>
    /// Obtained in InitDatabase without InitSource. Each lookup sets new query values and reruns it
    /// with ReinitSource.
    /// </summary>
    private DataEngine DataSource6tableROB_drarevik_zazn_SMPK;

    /// <summary>
    /// Wait window from TaskInitialize. Terminate and CloseForm touch it only when it is not null.
    /// </summary>
    public global::EMat.AllPrograms.IiCentr ProgiCentr;

    private EventHandler updateP_Wszystie;

    public Zaznacz()
    {
      RegisterFields();
    }

    /// <summary>
    /// Run dereferences parent.parent and parent.tableSMPK2, so parent has to be set by the time
    /// Run is called; the parameterless constructor leaves it null.
    /// </summary>
    public Zaznacz(Wybor_MPK parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Wszystie
    {
      get
      {
        return format_P_Wszystie;
      }
    }

    /// <summary>
    /// Assigning the current value does nothing. A change marks the field dirty and raises
    /// eventUpdate_P_Wszystie with null arguments.
    /// </summary>
    public virtual bool P_Wszystie
    {
      get
      {
	return this.field_P_Wszystie;
      }
      set
      {
	if (this.field_P_Wszystie != value)
	{
	  field_P_Wszystie = value;
	  isDirty_P_Wszystie = true;
	  if (updateP_Wszystie != null) updateP_Wszystie(this, null);
	}
      }
    }

    /// <summary>
    /// Text form of the flag, converted both ways with format_P_Wszystie; the setter goes through
    /// P_Wszystie, so it also sets the dirty mark and raises the event.
    /// </summary>
    public virtual string P_Wszystie_String
    {
      get
      {
	return Language.Str((object) P_Wszystie, format_P_Wszystie);
      }
      set
      {
	P_Wszystie = Language.ValBool(value, format_P_Wszystie, null, false);
      }
    }

    /// <summary>
    /// Add and remove are synchronized on the instance, so concurrent subscribers cannot lose each
    /// other's delegate while the chain is being combined.
    /// </summary>
    public event EventHandler eventUpdate_P_Wszystie
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      { 
	updateP_Wszystie += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      { 
	updateP_Wszystie -= value;
      }
    }

    /// <summary>
    /// Link1, Link2 and Link3 each have their own handler, but all three rerun the same lookup, so
    /// changing any part of the key refreshes the work-table record.
    /// </summary>
    private void Update_Link1TableSMPK2(object sender, EventArgs e)
    {
      LoadTableRow6tableROB_drarevik_zazn_SMPK();
    }

    private void Update_Link2TableSMPK2(object sender, EventArgs e)
    {
      LoadTableRow6tableROB_drarevik_zazn_SMPK();
    }

    private void Update_Link3TableSMPK2(object sender, EventArgs e)
    {
      LoadTableRow6tableROB_drarevik_zazn_SMPK();
    }

    /// <summary>
    /// Binds the current Link1..Link3 as query values, reruns the lookup and reads the first match
    /// into the record. Example: Link1 = 12, Link2 = 3, Link3 = 45 selects the record with
    /// KontoMPK1 = 12, KontoMPK2 = 3 and KontoMPK3 = 45.
    /// </summary>
    private void LoadTableRow6tableROB_drarevik_zazn_SMPK()
    {
      if (DataSource6tableROB_drarevik_zazn_SMPK != null)
      {
	DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
	DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
	DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
	DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
	DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
	DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
	// ReinitSource must come after the AddQuery calls, so that the read below sees the new key and
	// not the previous row's.
	DataSource6tableROB_drarevik_zazn_SMPK.ReinitSource();
      }
      if (DataSource6tableROB_drarevik_zazn_SMPK != null)
      {
	// Only row 0 is read; any further matches are ignored.
	if (DataSource6tableROB_drarevik_zazn_SMPK.HasRow(0))
	{
	  DataRowView dataRow = DataSource6tableROB_drarevik_zazn_SMPK.ReadRow(0);
	  
	  tableROB_drarevik_zazn_SMPKLink6.ReadIdentity(dataRow);
	  tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK1(dataRow);
	  tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK2(dataRow);
	  tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK3(dataRow);
	}
	else
	{
	  // With no match the identity is reset and all three keys are set to 0, so nothing from the
	  // previous row remains in the record.
	  tableROB_drarevik_zazn_SMPKLink6.ResetIdentity();
	  tableROB_drarevik_zazn_SMPKLink6.Konto_MPK1.Konto_synt_ = 0;
	  tableROB_drarevik_zazn_SMPKLink6.Konto_MPK2.Konto_subs_ = 0;
	  tableROB_drarevik_zazn_SMPKLink6.Konto_MPK3.Konto_anal_ = 0;
	}
      }
    }

    /// <summary>
    /// Called in Run before any row loads, and at the end of every path through DataInitialize, so
    /// the handlers stay attached between row loads.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableSMPK2.Link1.eventUpdate_Konto_synt_ += new EventHandler(Update_Link1TableSMPK2);
      tableSMPK2.Link2.eventUpdate_Konto_subs_ += new EventHandler(Update_Link2TableSMPK2);
      tableSMPK2.Link3.eventUpdate_Konto_anal_ += new EventHandler(Update_Link3TableSMPK2);
    }

    /// <summary>
    /// Removing a fresh delegate works because delegate equality compares target and method, not
    /// the instance.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableSMPK2.Link1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Link1TableSMPK2);
      tableSMPK2.Link2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Link2TableSMPK2);
      tableSMPK2.Link3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Link3TableSMPK2);
    }

    /// <summary>
    /// Called from both constructors. It exposes the flag as "P Wszystie": the set delegate goes
    /// through the property and raises the event, while setraw writes only the field. It then adds
    /// the fields of both tables.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      
      reflect.Register("P Wszystie", null, typeof(bool),
	delegate() { return P_Wszystie; }, // get
	delegate(object val) { P_Wszystie = (bool)val; }, // set
	delegate(object val) { field_P_Wszystie = (bool)val; }, // setraw
	delegate() { return isDirty_P_Wszystie; });// isDirty

      tableSMPK2.RegisterLink1(reflect);
      tableSMPK2.RegisterLink2(reflect);
      tableSMPK2.RegisterLink3(reflect);
	
      tableROB_drarevik_zazn_SMPKLink6.RegisterKonto_MPK1(reflect);
      tableROB_drarevik_zazn_SMPKLink6.RegisterKonto_MPK2(reflect);
      tableROB_drarevik_zazn_SMPKLink6.RegisterKonto_MPK3(reflect);
    }

    /// <summary>
    /// RowLoadData calls this after every load, so values just read from the database do not count
    /// as edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Wszystie = false;
      tableSMPK2.ResetDirty();
      tableROB_drarevik_zazn_SMPKLink6.ResetDirty();
    
    }

    public static Zaznacz Provide(Wybor_MPK parentControl)
    {
      return new Zaznacz(parentControl);
    }

    /// <summary>
    /// Terminates any wait window left from an earlier run before it takes a new one from the class
    /// repository and shows it.
    /// </summary>
    private void TaskInitialize()
    {
      if (ProgiCentr != null) ProgiCentr.Terminate();
      ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiCentr>(this);
      ProgiCentr.Run("Proszę czekać ...");
    }
    
    /// <summary>
    /// Queues a key-down query-records event once the loop has ended; the event is queued here, not
    /// handled.
    /// </summary>
    private void TaskFinalize()
    {
      Keyboard.KeyPut(EventDefs.KeyDown + EventDefs.EventQueryRecords);
    }

    /// <summary>
    /// Runs at the top of every loop pass, just before Write. The written record therefore carries
    /// the current row's keys even when the lookup found nothing and zeroed them.
    /// </summary>
    private void RowInitialize()
    {
      tableROB_drarevik_zazn_SMPKLink6.Konto_MPK1.Konto_synt_ = tableSMPK2.Link1.Konto_synt_;
      tableROB_drarevik_zazn_SMPKLink6.Konto_MPK2.Konto_subs_ = tableSMPK2.Link2.Konto_subs_;
      tableROB_drarevik_zazn_SMPKLink6.Konto_MPK3.Konto_anal_ = tableSMPK2.Link3.Konto_anal_;
    }

    /// <summary>
    /// Must run before InitDatabase. It sets the static source shared by every
    /// TableROB_drarevik_zazn_SMPK instance, which Run resets after the loop.
    /// </summary>
    private void InitDatabaseNames()
    {
      LannoDex.TableROB_drarevik_zazn_SMPK.SetSource(parent.parent.v_plik_ROB.Pelny_plik);
    }

    /// <summary>
    /// tableSMPK2 gets six bounds, each of which can be switched off through its Option parameter.
    /// It is ordered by the custom sort when one is set, otherwise by key 2.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

	tableSMPK2.SetFields("Link1,Link2,Link3,MPK");
	tableSMPK2.CreateTable();
	tableSMPK2.SetWhereFilter("((@Link1MinOption = 1) OR ((Link1 >= @Link1Min))) AND ((@Link1MaxOption = 1) OR ((Link1 <= @Link1Max))) AND ((@Link2MinOption = 1) OR ((Link2 >= @Link2Min))) AND ((@Link2MaxOption = 1) OR ((Link2 <= @Link2Max))) AND ((@Link3MinOption = 1) OR ((Link3 >= @Link3Min))) AND ((@Link3MaxOption = 1) OR ((Link3 <= @Link3Max)))");
	tableSMPK2.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK2.GetKey(2, true)));

	DataSourcetableSMPK2 = tableSMPK2.GetSource();
	if (DataSourcetableSMPK2 != null)
	{
	  // Each bound is the parent's current key passed through Language.CondValue with !P_Wszystie,
	  // so the flag decides whether the parent's value is applied. Min and Max get the same value,
	  // so an applied pair matches only that exact key.
	  DataSourcetableSMPK2.AddOption("Link1Min", tableSMPK2.PrepareLink1(Language.CondValue(!P_Wszystie, parent.tableSMPK2.Link1.Konto_synt_)));
	  DataSourcetableSMPK2.AddOption("Link1Max", tableSMPK2.PrepareLink1(Language.CondValue(!P_Wszystie, parent.tableSMPK2.Link1.Konto_synt_)));
	  DataSourcetableSMPK2.AddOption("Link2Min", tableSMPK2.PrepareLink2(Language.CondValue(!P_Wszystie, parent.tableSMPK2.Link2.Konto_subs_)));
	  DataSourcetableSMPK2.AddOption("Link2Max", tableSMPK2.PrepareLink2(Language.CondValue(!P_Wszystie, parent.tableSMPK2.Link2.Konto_subs_)));
	  DataSourcetableSMPK2.AddOption("Link3Min", tableSMPK2.PrepareLink3(Language.CondValue(!P_Wszystie, parent.tableSMPK2.Link3.Konto_anal_)));
	  DataSourcetableSMPK2.AddOption("Link3Max", tableSMPK2.PrepareLink3(Language.CondValue(!P_Wszystie, parent.tableSMPK2.Link3.Konto_anal_)));
	  DataSourcetableSMPK2.InitSource();
	}

      

	tableROB_drarevik_zazn_SMPKLink6.SetFields("id_num,KontoMPK1,KontoMPK2,KontoMPK3");
	tableROB_drarevik_zazn_SMPKLink6.CreateTable();
	// Equality on all three keys, so the lookup finds the record that belongs to a single
	// tableSMPK2 row.
	tableROB_drarevik_zazn_SMPKLink6.SetWhereFilter("(KontoMPK1 = @KontoMPK1Min) AND (KontoMPK2 = @KontoMPK2Min) AND (KontoMPK3 = @KontoMPK3Min)");
	tableROB_drarevik_zazn_SMPKLink6.SetOrder(tableROB_drarevik_zazn_SMPKLink6.GetKey(1, true));
      
	// No InitSource here: the source first runs when DataInitialize or
	// LoadTableRow6tableROB_drarevik_zazn_SMPK calls ReinitSource.
	DataSource6tableROB_drarevik_zazn_SMPK = tableROB_drarevik_zazn_SMPKLink6.GetSource();


    }
    
    /// <summary>
    /// The handlers are attached before the sources are built. Teardown then runs in a fixed order:
    /// queue the event, Terminate, pop the ExecutionControl, and reset the shared static source.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, false);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      TaskInitialize();
      InitDatabase();

      // RowLoadData returns false when no row is left or Esc is pressed, and that ends the loop.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
	// Every mode branch writes the work-table record; the create, update and delete branches first
	// change tableSMPK2.
	RowInitialize();
	if (executionControl.IsCreateMode)
	{
	  tableSMPK2.Insert();
	  tableROB_drarevik_zazn_SMPKLink6.Write();
	}
	if (executionControl.IsUpdateMode)
	{
	  tableSMPK2.Update();
	  tableROB_drarevik_zazn_SMPKLink6.Write();
	}
	if (executionControl.IsSelectMode)
	{
	  tableROB_drarevik_zazn_SMPKLink6.Write();
	}
	if (executionControl.IsDeleteMode)
	{
	  tableSMPK2.Delete();
	  tableROB_drarevik_zazn_SMPKLink6.Write();
	}
        // Gives ExecutionControl a turn to process application events after each row.
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      LannoDex.TableROB_drarevik_zazn_SMPK.ResetSource();
    }
    
    /// <summary>
    /// A null argument keeps the current flag. A value is stored raw, without the dirty mark or the
    /// update event, before Run builds the filters from it.
    /// </summary>
    public virtual void Run(bool? ParamP_Wszystie)
    {
      if (ParamP_Wszystie != null)
        field_P_Wszystie = ParamP_Wszystie.Value;

      Run();
    }
    
    /// <summary>
    /// Detaching the handlers and dropping both sources means later field changes no longer trigger
    /// lookups.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgiCentr != null) ProgiCentr.Terminate();
      UnregisterUpdateHandlers();
      CloseForm();
	DataSourcetableSMPK2 = null;
	tableSMPK2.ResetIdentity();
	DataSource6tableROB_drarevik_zazn_SMPK = null;
	tableROB_drarevik_zazn_SMPKLink6.ResetIdentity();

    }
        
    public virtual void CloseForm()
    {
      if (ProgiCentr != null) ProgiCentr.CloseForm();
    
    }
    
    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on every return. Esc aborts only when
    /// CurrentDataRow is not -1; since each call stores RowNumber there, any call after the first
    /// can be aborted.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool status;
      bool abort_ = false;

      abort_ |= Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
	if (abort_)
	{
	  executionControl.DisableKeys = false;
	  return false;
	}
	
      };
      status = DataInitialize(RowNumber);
      // Stored even when no row was found.
      executionControl.CurrentDataRow = RowNumber;
      if (status)
      {
	ResetDirty();
	executionControl.DisableKeys = false;
	return true;
      };
      
      // The dirty state is also cleared on a failed load, so stale marks do not carry over.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Returns false only outside create mode, when the source is missing or has no row at
    /// RowNumber. In create mode it returns true for every RowNumber, so only the Esc check in
    /// RowLoadData ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // The handlers are detached while the Link fields are assigned. Otherwise each assignment
      // would run LoadTableRow6tableROB_drarevik_zazn_SMPK and repeat the lookup that this method
      // already does once.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
	// Identities are reset before reading, so a failed read leaves no identity from the previous
	// row.
	tableSMPK2.ResetIdentity();
	tableROB_drarevik_zazn_SMPKLink6.ResetIdentity();

	
	if (DataSourcetableSMPK2 == null)
	{
	  // The handlers must be reattached on this early return too, or later Link changes would stop
	  // refreshing the lookup.
	  RegisterUpdateHandlers();
	  return false;
	}

	if (!DataSourcetableSMPK2.HasRow(RowNumber))
	{
	  RegisterUpdateHandlers();
	  return false;
	}

	DataRowView dataRow = DataSourcetableSMPK2.ReadRow(RowNumber);
	tableSMPK2.ReadIdentity(dataRow);
	tableSMPK2.ReadLink1(dataRow);
	tableSMPK2.ReadLink2(dataRow);
	tableSMPK2.ReadLink3(dataRow);


	// Same lookup as LoadTableRow6tableROB_drarevik_zazn_SMPK, done inline while the handlers are
	// detached.
	if (DataSource6tableROB_drarevik_zazn_SMPK != null)
	{
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
	  DataSource6tableROB_drarevik_zazn_SMPK.ReinitSource();
	}
	

	if (DataSource6tableROB_drarevik_zazn_SMPK != null)
	{
	  if (DataSource6tableROB_drarevik_zazn_SMPK.HasRow(0))
	  {
	    DataRowView dataRow6 = DataSource6tableROB_drarevik_zazn_SMPK.ReadRow(0);
	    
	    tableROB_drarevik_zazn_SMPKLink6.ReadIdentity(dataRow6);
	    tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK1(dataRow6);
	    tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK2(dataRow6);
	    tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK3(dataRow6);
	  }
	  else
	  {
	    tableROB_drarevik_zazn_SMPKLink6.ResetIdentity();
	    tableROB_drarevik_zazn_SMPKLink6.Konto_MPK1.Konto_synt_ = 0;
	    tableROB_drarevik_zazn_SMPKLink6.Konto_MPK2.Konto_subs_ = 0;
	    tableROB_drarevik_zazn_SMPKLink6.Konto_MPK3.Konto_anal_ = 0;
	  }
	}

      }
      else
      {
	tableSMPK2.ResetIdentity();
	tableROB_drarevik_zazn_SMPKLink6.ResetIdentity();


	// Written while the handlers are detached, so no lookup fires here; it runs once below with
	// the keys 0, 0, 0.
	tableSMPK2.Link1.Konto_synt_ = 0;
	tableSMPK2.Link2.Konto_subs_ = 0;
	tableSMPK2.Link3.Konto_anal_ = 0;

	if (DataSource6tableROB_drarevik_zazn_SMPK != null)
	{
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK1(tableSMPK2.Link1.Konto_synt_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK2(tableSMPK2.Link2.Konto_subs_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
	  DataSource6tableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", tableROB_drarevik_zazn_SMPKLink6.PrepareKonto_MPK3(tableSMPK2.Link3.Konto_anal_));
	  DataSource6tableROB_drarevik_zazn_SMPK.ReinitSource();
	}
	

	if (DataSource6tableROB_drarevik_zazn_SMPK != null)
	{
	  if (DataSource6tableROB_drarevik_zazn_SMPK.HasRow(0))
	  {
	    DataRowView dataRow6 = DataSource6tableROB_drarevik_zazn_SMPK.ReadRow(0);
	    
	    tableROB_drarevik_zazn_SMPKLink6.ReadIdentity(dataRow6);
	    tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK1(dataRow6);
	    tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK2(dataRow6);
	    tableROB_drarevik_zazn_SMPKLink6.ReadKonto_MPK3(dataRow6);
	  }
	  else
	  {
	    tableROB_drarevik_zazn_SMPKLink6.ResetIdentity();
	    tableROB_drarevik_zazn_SMPKLink6.Konto_MPK1.Konto_synt_ = 0;
	    tableROB_drarevik_zazn_SMPKLink6.Konto_MPK2.Konto_subs_ = 0;
	    tableROB_drarevik_zazn_SMPKLink6.Konto_MPK3.Konto_anal_ = 0;
	  }
	}



      }
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Handles no keys and returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}

namespace EMat.Eksport_danych_do_koszt_PROG_1
{
  /// <summary>
  /// Walks the work-table records whose keys fall within a range and applies the mode branch of Run
  /// to each one. The range is the parent's current tableSMPK2 key, or fixed bounds when
  /// P_Wszystkie is set.
  /// </summary>
  public class Odznacz
  {
    private readonly string format_P_Wszystkie = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Raw flag value, written directly by setraw and by Run(bool?).
    /// </summary>
    public bool field_P_Wszystkie = false;
    public bool isDirty_P_Wszystkie = false;

    [ParentProgram(false, true)]
    public Wybor_MPK parent; // parent program - Wybor_MPK

    /// <summary>
    /// Built by InitDatabase and set back to null by Terminate; DataInitialize returns false while
    /// it is null.
    /// </summary>
    public DataEngine DataSourcetableROB_drarevik_zazn_SMPK;
    public LannoDex.TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPK = new LannoDex.TableROB_drarevik_zazn_SMPK();

    public global::EMat.AllPrograms.IiCentr ProgiCentr;

    private EventHandler updateP_Wszystkie;

    public Odznacz()
    {
      RegisterFields();
    }

    public Odznacz(Wybor_MPK parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Wszystkie
    {
      get
      {
        return format_P_Wszystkie;
      }
    }

    /// <summary>
    /// A change marks the field dirty and raises eventUpdate_P_Wszystkie; assigning the current
    /// value does nothing.
    /// </summary>
    public virtual bool P_Wszystkie
    {
      get
      {
	return this.field_P_Wszystkie;
      }
      set
      {
	if (this.field_P_Wszystkie != value)
	{
	  field_P_Wszystkie = value;
	  isDirty_P_Wszystkie = true;
	  if (updateP_Wszystkie != null) updateP_Wszystkie(this, null);
	}
      }
    }

    public virtual string P_Wszystkie_String
    {
      get
      {
	return Language.Str((object) P_Wszystkie, format_P_Wszystkie);
      }
      set
      {
	P_Wszystkie = Language.ValBool(value, format_P_Wszystkie, null, false);
      }
    }

    public event EventHandler eventUpdate_P_Wszystkie
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      { 
	updateP_Wszystkie += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      { 
	updateP_Wszystkie -= value;
      }
    }

    /// <summary>
    /// Exposes the flag as "P Wszystkie" next to the three Konto fields. The set delegate raises
    /// the event, while setraw only writes the field.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      
      reflect.Register("P Wszystkie", null, typeof(bool),
	delegate() { return P_Wszystkie; }, // get
	delegate(object val) { P_Wszystkie = (bool)val; }, // set
	delegate(object val) { field_P_Wszystkie = (bool)val; }, // setraw
	delegate() { return isDirty_P_Wszystkie; });// isDirty
	
      tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK1(reflect);
      tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK2(reflect);
      tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK3(reflect);
    }

    private void ResetDirty()
    {
      isDirty_P_Wszystkie = false;
      tableROB_drarevik_zazn_SMPK.ResetDirty();
    
    }

    public static Odznacz Provide(Wybor_MPK parentControl)
    {
      return new Odznacz(parentControl);
    }

    private void TaskInitialize()
    {
      if (ProgiCentr != null) ProgiCentr.Terminate();
      ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiCentr>(this);
      ProgiCentr.Run("Proszę czekać ...");
    }
    
    private void TaskFinalize()
    {
      Keyboard.KeyPut(EventDefs.KeyDown + EventDefs.EventQueryRecords);
    }

    private void InitDatabaseNames()
    {
      LannoDex.TableROB_drarevik_zazn_SMPK.SetSource(parent.parent.v_plik_ROB.Pelny_plik);
    }

    /// <summary>
    /// Unlike Zaznacz, this does not call RestoreCurrentMode and binds its bounds with AddQuery. It
    /// orders by the custom sort when one is set, otherwise by key 1.
    /// </summary>
    private void InitDatabase()
    {

	tableROB_drarevik_zazn_SMPK.SetFields("id_num,KontoMPK1,KontoMPK2,KontoMPK3");
	tableROB_drarevik_zazn_SMPK.CreateTable();
	tableROB_drarevik_zazn_SMPK.SetWhereFilter("(KontoMPK1 >= @KontoMPK1Min) AND (KontoMPK1 <= @KontoMPK1Max) AND (KontoMPK2 >= @KontoMPK2Min) AND (KontoMPK2 <= @KontoMPK2Max) AND (KontoMPK3 >= @KontoMPK3Min) AND (KontoMPK3 <= @KontoMPK3Max)");
	tableROB_drarevik_zazn_SMPK.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_drarevik_zazn_SMPK.GetKey(1, true)));

	DataSourcetableROB_drarevik_zazn_SMPK = tableROB_drarevik_zazn_SMPK.GetSource();
	if (DataSourcetableROB_drarevik_zazn_SMPK != null)
	{
	  // With P_Wszystkie set, the bounds are 0 to 999, 0 to 9999 and 0 to 9999999. Otherwise Min
	  // and Max are both the parent's value, so Link1 = 12 gives 12 <= KontoMPK1 <= 12, an exact
	  // match.
	  DataSourcetableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Min", tableROB_drarevik_zazn_SMPK.PrepareKonto_MPK1(P_Wszystkie ? 0 : parent.tableSMPK2.Link1.Konto_synt_));
	  DataSourcetableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK1Max", tableROB_drarevik_zazn_SMPK.PrepareKonto_MPK1(P_Wszystkie ? 999 : parent.tableSMPK2.Link1.Konto_synt_));
	  DataSourcetableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Min", tableROB_drarevik_zazn_SMPK.PrepareKonto_MPK2(P_Wszystkie ? 0 : parent.tableSMPK2.Link2.Konto_subs_));
	  DataSourcetableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK2Max", tableROB_drarevik_zazn_SMPK.PrepareKonto_MPK2(P_Wszystkie ? 9999 : parent.tableSMPK2.Link2.Konto_subs_));
	  DataSourcetableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Min", tableROB_drarevik_zazn_SMPK.PrepareKonto_MPK3(P_Wszystkie ? 0 : parent.tableSMPK2.Link3.Konto_anal_));
	  DataSourcetableROB_drarevik_zazn_SMPK.AddQuery("KontoMPK3Max", tableROB_drarevik_zazn_SMPK.PrepareKonto_MPK3(P_Wszystkie ? 9999999 : parent.tableSMPK2.Link3.Konto_anal_));
	  DataSourcetableROB_drarevik_zazn_SMPK.InitSource();
	}


    }
    
    /// <summary>
    /// No update handlers are attached, because this record has no linked lookup to refresh.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('D', true, false, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      TaskInitialize();
      InitDatabase();

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
	// Each branch acts on the record just loaded by DataInitialize.
	if (executionControl.IsCreateMode)
	{
	  tableROB_drarevik_zazn_SMPK.Insert();
	}
	if (executionControl.IsUpdateMode)
	{
	  tableROB_drarevik_zazn_SMPK.Update();
	}
	if (executionControl.IsDeleteMode)
	{
	  tableROB_drarevik_zazn_SMPK.Delete();
	}
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      LannoDex.TableROB_drarevik_zazn_SMPK.ResetSource();
    }
    
    /// <summary>
    /// A null argument keeps the current flag; a value is stored raw before Run builds the ranges
    /// from it.
    /// </summary>
    public virtual void Run(bool? ParamP_Wszystkie)
    {
      if (ParamP_Wszystkie != null)
        field_P_Wszystkie = ParamP_Wszystkie.Value;

      Run();
    }
    
    /// <summary>
    /// Dropping the source makes DataInitialize return false if RowLoadData is called again.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgiCentr != null) ProgiCentr.Terminate();
      CloseForm();
	DataSourcetableROB_drarevik_zazn_SMPK = null;
	tableROB_drarevik_zazn_SMPK.ResetIdentity();

    }
        
    public virtual void CloseForm()
    {
      if (ProgiCentr != null) ProgiCentr.CloseForm();
    
    }
    
    /// <summary>
    /// Same handling of Esc, CurrentDataRow and the dirty state as in Zaznacz.RowLoadData.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool status;
      bool abort_ = false;

      abort_ |= Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
	if (abort_)
	{
	  executionControl.DisableKeys = false;
	  return false;
	}
	
      };
      status = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (status)
      {
	ResetDirty();
	executionControl.DisableKeys = false;
	return true;
      };
      
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Outside create mode it reads the record at RowNumber, or returns false when the source is
    /// missing or the row is absent. In create mode it returns true with all keys set to 0.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
	// Reset first, so a failed read leaves no identity from the previous row.
	tableROB_drarevik_zazn_SMPK.ResetIdentity();


	if (DataSourcetableROB_drarevik_zazn_SMPK == null)
	{
	  return false;
	}

	if (!DataSourcetableROB_drarevik_zazn_SMPK.HasRow(RowNumber))
	{
	  return false;
	}

	DataRowView dataRow = DataSourcetableROB_drarevik_zazn_SMPK.ReadRow(RowNumber);
	tableROB_drarevik_zazn_SMPK.ReadIdentity(dataRow);
	tableROB_drarevik_zazn_SMPK.ReadKonto_MPK1(dataRow);
	tableROB_drarevik_zazn_SMPK.ReadKonto_MPK2(dataRow);
	tableROB_drarevik_zazn_SMPK.ReadKonto_MPK3(dataRow);
      }
      else
      {
	tableROB_drarevik_zazn_SMPK.ResetIdentity();


	tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt_ = 0;
	tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs_ = 0;
	tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal_ = 0;

      }
      return true;
    }
    
    /// <summary>
    /// Handles no keys and returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
