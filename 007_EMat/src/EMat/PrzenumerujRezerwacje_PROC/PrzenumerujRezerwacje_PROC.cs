/*
 * Selects the reservation rows whose SyZak, SyMag and NrRW equal the P_SyZak, P_Symag and P_NrRW
 * parameters and whose LpDow is at least P_OdLP, optionally narrowed to one SyDokumentu. Each
 * selected row has its LpDow lowered by one and is written back through whichever insert, update
 * or delete mode the execution control reports. Run creates the execution control and pushes it on
 * FormStack. InitDatabase then builds the filtered and sorted query from the parameter fields, and
 * RowLoadData with DataInitialize copies one row at a time into the table object until rows run
 * out or Esc is reported. The parameter and table fields are also registered in a FieldStack so
 * they can be read and written by name.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.PrzenumerujRezerwacje_PROC
{
  public class PrzenumerujRezerwacje_PROC: EMat.AllPrograms.IPrzenumerujRezerwacje_PROC
  {
    /// <summary>
    /// Six-digit pattern used both to format P_NrRW as text and to parse text back into it.
    /// </summary>
    private const string format_P_NrRW = "######";

    /// <summary>
    /// Created anew by each Run call; InitDatabase, RowLoadData and DataInitialize all read it, so
    /// they depend on Run having set it first.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// Written directly by the parameterised Run and by the FieldStack raw setter, which bypass the
    /// dirty flag and the update event.
    /// </summary>
    public int field_P_NrRW=0;
    public bool isDirty_P_NrRW=false;

    [ParentProgram (true, true)]
    public object parent;
    
    public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja ();
    
    public DataEngine DataSourcetableFenrarixRezerwacja;

    private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z ();

    private DataSY_magazynu_Z data_P_Symag = new DataSY_magazynu_Z ();

    private DataSY_dokumentu_Z data_P_SyDok = new DataSY_dokumentu_Z ();

    private DataNr_kolejny data_P_OdLP = new DataNr_kolejny ();

    /// <summary>
    /// Backing delegate for eventUpdate_P_NrRW; stays null until a subscriber is added.
    /// </summary>
    private EventHandler handlerUpdate_P_NrRW;



    public PrzenumerujRezerwacje_PROC ()
    {
      RegisterFields ();
    }

    public PrzenumerujRezerwacje_PROC (object parentControl)
    {
      parent = parentControl;
      RegisterFields ();
    }

    public virtual DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }

    public virtual DataSY_magazynu_Z P_Symag { get { return data_P_Symag; } }

    public virtual DataSY_dokumentu_Z P_SyDok { get { return data_P_SyDok; } }

    public virtual string FormatP_NrRW { get { return format_P_NrRW; } }

    public virtual int P_NrRW
    {
      get {
        return field_P_NrRW;
      }
      set {
        // Only a real change sets the dirty flag and raises the event; assigning the current value
        // does nothing.
        if (field_P_NrRW != value) {
          field_P_NrRW = value;
          isDirty_P_NrRW = true;
          if (handlerUpdate_P_NrRW != null) {
            handlerUpdate_P_NrRW (this, null);
          }
        }
      }
    }

    public virtual string P_NrRW_String
    {
      get {
        return Language.Str (P_NrRW, format_P_NrRW);
      }
      set {
        // The parsed value goes through the P_NrRW setter, so a changed number is marked dirty and
        // announced.
        P_NrRW = Language.ValInt (value, format_P_NrRW, null, 0);
      }
    }

    public virtual DataNr_kolejny P_OdLP { get { return data_P_OdLP; } }

    public event EventHandler eventUpdate_P_NrRW
    {
      add {
        handlerUpdate_P_NrRW += value;
      }
      remove {
        handlerUpdate_P_NrRW -= value;
      }
    }

    private void RegisterFields ( )
    {
      // Both constructors call this, so every instance has its fields registered before Run.
      reflect = new FieldStack (this, true);
      data_P_SyZak.Register (reflect, "P SyZak");
      data_P_Symag.Register (reflect, "P Symag");
      data_P_SyDok.Register (reflect, "P SyDok");
      // Registers a getter, a setter that goes through the property (dirty flag and event), a raw
      // setter that writes only the backing field, and a reader for the dirty flag.
      reflect.Register ("P NrRW", null, typeof(int),
        () => ( P_NrRW ),
        (val) => { P_NrRW = (int)val; },
        (val) => { field_P_NrRW = (int)val; },
        () => ( isDirty_P_NrRW ));
      data_P_OdLP.Register (reflect, "P OdLP");
      tableFenrarixRezerwacja.RegisterSyZak (reflect);
      tableFenrarixRezerwacja.RegisterSyMag (reflect);
      tableFenrarixRezerwacja.RegisterSyDokumentu (reflect);
      tableFenrarixRezerwacja.RegisterNrRW (reflect);
      tableFenrarixRezerwacja.RegisterLpDow (reflect);
    }

    /// <summary>
    /// Called after every row load attempt, so values copied in from a row or set as defaults are
    /// not treated as pending edits.
    /// </summary>
    private void ResetDirty ( )
    {
      P_SyZak.isDirty_SY_zakladu_Z = false;
      P_Symag.isDirty_SY_magazynu_Z = false;
      P_SyDok.isDirty_SY_dokumentu_Z = false;
      isDirty_P_NrRW = false;
      P_OdLP.isDirty_Nr_kolejny = false;
      tableFenrarixRezerwacja.ResetDirty ();
    }



        public static PrzenumerujRezerwacje_PROC Provide(object parentControl) {
            return new PrzenumerujRezerwacje_PROC(parentControl);
        }

        /// <summary>
        /// Shifts the current row's LpDow down by one; for example, rows with LpDow 5, 6 and 7
        /// selected with P_OdLP 5 are written back as 4, 5 and 6.
        /// </summary>
        private void RowFinalize() {
            tableFenrarixRezerwacja.LpDow.Nr_kolejny = (tableFenrarixRezerwacja.LpDow.Nr_kolejny - 1);
        }
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarixRezerwacja.SetFields("SyZak,SyMag,SyDokumentu,NrRW,LpDow,LpZapisu");
            tableFenrarixRezerwacja.CreateTable ();
            // When @SyDokumentuMinOption is 1 the SyDokumentu test is skipped and every document
            // symbol matches; LpDow uses >= so every line from the start number upward is
            // selected.
            tableFenrarixRezerwacja.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokumentuMinOption = 1) OR ((SyDokumentu = @SyDokumentuMin))) AND (NrRW = @NrRWMin) AND (LpDow >= @LpDowMin)");
            // A custom sort from the execution control takes precedence over the table key order.
            tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(6, true));
              DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource ();
            // If GetSource returns null no parameters are bound, and outside create mode
            // DataInitialize then returns false for the first row, so Run writes nothing.
            if(DataSourcetableFenrarixRezerwacja != null ) {
        		DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMin", tableFenrarixRezerwacja.PrepareSyZak(P_SyZak.SY_zakladu_Z));
        		DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMax", tableFenrarixRezerwacja.PrepareSyZak(P_SyZak.SY_zakladu_Z));
        		DataSourcetableFenrarixRezerwacja.AddQuery("SyMagMin", tableFenrarixRezerwacja.PrepareSyMag(P_Symag.SY_magazynu_Z));
        		DataSourcetableFenrarixRezerwacja.AddQuery("SyMagMax", tableFenrarixRezerwacja.PrepareSyMag(P_Symag.SY_magazynu_Z));
				DataSourcetableFenrarixRezerwacja.AddOption("SyDokumentuMin", tableFenrarixRezerwacja.PrepareSyDokumentu(P_SyDok.SY_dokumentu_Z));
				DataSourcetableFenrarixRezerwacja.AddOption("SyDokumentuMax", tableFenrarixRezerwacja.PrepareSyDokumentu(P_SyDok.SY_dokumentu_Z));
        		DataSourcetableFenrarixRezerwacja.AddQuery("NrRWMin", tableFenrarixRezerwacja.PrepareNrRW(P_NrRW));
        		DataSourcetableFenrarixRezerwacja.AddQuery("NrRWMax", tableFenrarixRezerwacja.PrepareNrRW(P_NrRW));
        		DataSourcetableFenrarixRezerwacja.AddQuery("LpDowMin", tableFenrarixRezerwacja.PrepareLpDow(P_OdLP.Nr_kolejny));
        		DataSourcetableFenrarixRezerwacja.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether to continue, ending the loop at
            // the first row number without data or when Esc is reported.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // The decrement happens before the mode checks so the written row carries the new
                // number; if several mode flags are set, each operation runs in turn.
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableFenrarixRezerwacja.Insert  ();
                }
                if (executionControl.IsUpdateMode) {
                    tableFenrarixRezerwacja.Update  ();
                }
                if (executionControl.IsDeleteMode) {
                    tableFenrarixRezerwacja.Delete  ();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while executionControl is still on FormStack; it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamP_SyZak, int? ParamP_Symag, string ParamP_SyDok, int? ParamP_NrRW, int? ParamP_OdLP)
        {
        	// Null parameters keep the current field values, except ParamP_SyDok, which is always
        	// assigned through Language.ZeroStr. Values go into backing fields, so no dirty flag
        	// is set and no update event fires.
        	if (ParamP_SyZak != null) P_SyZak.field_SY_zakladu_Z = (int) ParamP_SyZak;
        	if (ParamP_Symag != null) P_Symag.field_SY_magazynu_Z = (int) ParamP_Symag;
        	P_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_SyDok, P_SyDok.FormatSY_dokumentu_Z);
        	if (ParamP_NrRW != null) field_P_NrRW = (int) ParamP_NrRW;
        	if (ParamP_OdLP != null) P_OdLP.field_Nr_kolejny = (int) ParamP_OdLP;
            Run();
        }

        public virtual void Terminate()
        {
            // CloseForm runs first, then the data source is dropped and the table identity reset.
            CloseForm ();
            DataSourcetableFenrarixRezerwacja = null;
            tableFenrarixRezerwacja.ResetIdentity();
        }

        /// <summary>
        /// Empty hook called from Terminate; subclasses can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both the success and
            // the failure path.
            executionControl.DisableKeys = true;
            
            bool enter = DataInitialize (RowNumber);
            // Set even when no row was loaded.
            executionControl.CurrentDataRow = RowNumber;
            bool f_exit = false;
            // Esc ends the pass even when a row was loaded successfully; that row is not written.
            f_exit = f_exit || Keyboard.PoolEscKey();
            if (enter && !f_exit) {
              /* Success */ 
              ResetDirty ();
              executionControl.DisableKeys = false;
              return true;
            }
            ResetDirty ();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize (int RowNumber)
        {
            if(!executionControl.IsCreateMode) {
                /* Retrieve keys from data table */
                tableFenrarixRezerwacja.ResetIdentity();
                if (DataSourcetableFenrarixRezerwacja == null) { return false; }
                if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) { return false; }
                DataRowView dataRowView = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
                tableFenrarixRezerwacja.ReadIdentity(dataRowView);
                tableFenrarixRezerwacja.ReadSyZak(dataRowView);
                tableFenrarixRezerwacja.ReadSyMag(dataRowView);
                tableFenrarixRezerwacja.ReadSyDokumentu(dataRowView);
                tableFenrarixRezerwacja.ReadNrRW(dataRowView);
                tableFenrarixRezerwacja.ReadLpDow(dataRowView);
            } else {
                /* Set defaults to data table */
                tableFenrarixRezerwacja.ResetIdentity();
                // In create mode nothing is read: the key fields are zeroed and the method returns
                // true for every RowNumber.
                tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0; /* zero */
                tableFenrarixRezerwacja.SyMag.SY_magazynu_Z = 0; /* zero */
                tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = ""; /* zero */
                tableFenrarixRezerwacja.NrRW = 0; /* zero */
                tableFenrarixRezerwacja.LpDow.Nr_kolejny = 0; /* zero */
            }
            return true; /* Success */
        }

        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            // Handles no keys and always returns false, whatever sendKeyBack is.
            bool rcode = false;
            return rcode;
        }

  }
}
