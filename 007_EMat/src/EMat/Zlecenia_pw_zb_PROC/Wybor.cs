/*
 * Prepares a collection step for a Zlecenia_pw_zb_PROC parent. It opens a ParEmat table source and
 * loads the first row's MetodyWyc and WyrCenKaZlec values, or defaults when there is no row. It
 * then either points the parent's file at a configured path or runs Zbieranie_z_KaZlec_PROC and
 * copies that program's results back into the parent. The table source exists from InitDatabase in
 * Run until Terminate clears it. The table link's fields and v_robocza are registered by name on a
 * FieldStack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Collections;
using EMat.AllPrograms;
using LannoDex;
using EMat.Zlecenia_pw_zb_PROC;

namespace EMat.Zlecenia_pw_zb_PROC {
public class Wybor
{
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    public bool field_v_robocza;
    
    public bool isDirty_v_robocza;
    
    private static readonly string format_v_robocza = "X";
    
    public virtual string Formatv_robocza { get { return format_v_robocza; } }
    
    private event EventHandler handler_v_robocza;
    public event EventHandler eventUpdate_v_robocza
    {
        add { handler_v_robocza += value; }
        remove { handler_v_robocza -= value; }
    }

    
    /// <summary>
    /// Change-tracked like the other flags: the dirty flag and event fire only on a real change,
    /// and ResetDirty clears the flag on each load.
    /// </summary>
    public virtual bool v_robocza
    {
        get
        {
            return field_v_robocza;
        }
        set
        {
            if (field_v_robocza != value)
            {
                field_v_robocza = value;
                isDirty_v_robocza = true;
                // before-after & running indicator updates
                if (handler_v_robocza != null)
                    handler_v_robocza(this, null);
            }
        }
    }
    
    /// <summary>
    /// Text view using format "X"; the setter goes through v_robocza, so tracking still applies.
    /// </summary>
    public virtual string v_robocza_String
    {
        get
        {
            return Language.Str(v_robocza,"X");
        }
        set
        {
            v_robocza = Language.ValBool(value,"X",null,false);
        }
    }
    
    /// <summary>
    /// RowInitialize reads and writes PAR_WszPrz, PAR_ZBez, PAR_Plik and RET_esc on it, so it must
    /// be set before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Zlecenia_pw_zb_PROC parent;
    
    /// <summary>
    /// Null until InitDatabase runs in Run. DataInitialize tests it, so a load without a source
    /// skips the table read.
    /// </summary>
    private DataEngine DataSource0tableParEmat = null;
    
    /// <summary>
    /// ProgZbieranie_z_KaZlec_PROC is assigned in RowInitialize. Terminate, CloseForm and
    /// ProcessKeys null-check each reference before use.
    /// </summary>
    public IZbieranie_z_KaZlec_PROC ProgZbieranie_z_KaZlec_PROC;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    
    public Wybor()
    {
        RegisterFields();
    }
    
    public Wybor(Zlecenia_pw_zb_PROC parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    
    /// <summary>
    /// The table link adds its MetodyWyc and WyrCenKaZlec entries to the stack before v-robocza.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableParEmatLink0.RegisterMetodyWyc(reflect);
        tableParEmatLink0.RegisterWyrCenKaZlec(reflect);
        reflect.Register("v-robocza",
        null, typeof(bool),
        delegate () { return v_robocza; },
        delegate (object val) { v_robocza = (bool)val; },
        delegate (object val) { field_v_robocza = (bool)val; },
        delegate () { return isDirty_v_robocza;});
    }
    
    /// <summary>
    /// Clears both the local flag and the table link's dirty state after each row load.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_robocza = false;
        tableParEmatLink0.ResetDirty();
    }
    
    public static Wybor Provide(Zlecenia_pw_zb_PROC parentControl)
    {
        return new Wybor(parentControl);
    }
    
    // Data cycle
    
    private void RowInitialize()
    {
        // For PAR_WszPrz "P" with PAR_ZBez "Z", Pelny_plik becomes the EmDir_2 entry of the
        // MAGIC_LOGICAL_NAMES config section followed directly by "kazlec", with no separator
        // inserted.
        if( Strings.StrEquals(parent.PAR_WszPrz,"P") && Strings.StrEquals(parent.PAR_ZBez,"Z") )
        {
            parent.PAR_Plik.Pelny_plik = InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]EmDir_2") + "kazlec";
        }
        // Written as the negation of the first test; for any other combination the collecting
        // program runs instead.
        if( !(Strings.StrEquals(parent.PAR_WszPrz,"P") && Strings.StrEquals(parent.PAR_ZBez,"Z")) )
        {
            if (ProgZbieranie_z_KaZlec_PROC != null)
            {
                ProgZbieranie_z_KaZlec_PROC.Terminate();
            }
            // An earlier instance is terminated before a new one is provided, so only the latest
            // is kept.
            ProgZbieranie_z_KaZlec_PROC = ClassRepository.Repository.Provide<IZbieranie_z_KaZlec_PROC>(this);
            // The program receives the parent's four values. Its PAR_WszPrzekaz, PAR_ZBez,
            // PAR_Plik.Pelny_plik and RET_Esc are then copied back, so the parent sees whatever
            // the program changed, including the escape result.
            ProgZbieranie_z_KaZlec_PROC.Run(parent.PAR_WszPrz,parent.PAR_ZBez,parent.PAR_Plik.Pelny_plik,parent.RET_esc);
            parent.PAR_WszPrz = ProgZbieranie_z_KaZlec_PROC.PAR_WszPrzekaz;
            parent.PAR_ZBez = ProgZbieranie_z_KaZlec_PROC.PAR_ZBez;
            parent.PAR_Plik.Pelny_plik = ProgZbieranie_z_KaZlec_PROC.PAR_Plik.Pelny_plik;
            parent.RET_esc = ProgZbieranie_z_KaZlec_PROC.RET_Esc;
        }
    }
    
    // Access to data
    
    public TableParEmat tableParEmatLink0 = new TableParEmat();
    
    private void InitDatabase()
    {
        // create Table
        tableParEmatLink0.SetFields("MetodyWyc,WyrCenKaZlec,Rok");
        tableParEmatLink0.CreateTable();
        // create Filter
        tableParEmatLink0.SetWhereFilter("");
        // create Order
        tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1,true));
        // create Source (move)
        DataSource0tableParEmat = tableParEmatLink0.GetSource();
    }
    
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        
        for (int RowIndex=0; RowLoadData(RowIndex); ++RowIndex)
        {
            RowInitialize();
            
            // Each mode calls the same Update on the table link.
            if (executionControl.IsCreateMode)
            {
                // Table Update
                tableParEmatLink0.Update();
            }
            
            if (executionControl.IsUpdateMode)
            {
                // Table Update
                tableParEmatLink0.Update();
            }
            
            if (executionControl.IsDeleteMode)
            {
                // Table Update
                tableParEmatLink0.Update();
            }
            
            executionControl.ApplicationEvents();
        }
        // task end
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// After the children are terminated and their forms closed, the source is dropped and the
    /// identity reset, so a later Run starts again from InitDatabase.
    /// </summary>
    public virtual void Terminate()
    {
        if (ProgZbieranie_z_KaZlec_PROC != null)
        {
            ProgZbieranie_z_KaZlec_PROC.Terminate();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
            ProgGrupy_analityk_WYDRUK.Terminate();
        }
        CloseForm();
            
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
    }
    public virtual void CloseForm()
    {
        if (ProgZbieranie_z_KaZlec_PROC != null)
        {
            ProgZbieranie_z_KaZlec_PROC.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
            ProgGrupy_analityk_WYDRUK.CloseForm();
        }
    }
    
    // Access to data
    
    public virtual bool RowLoadData(int RowNumber)
    { 
    	
        executionControl.DisableKeys = true;

        // If CurrentDataRow starts at -1, only row 0 loads; row 1 returns false here.
        if (executionControl.CurrentDataRow != (-1))
        {
            if (true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        bool found = DataInitialize(RowNumber);
        
        executionControl.CurrentDataRow = RowNumber;
        if (found)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
        // Identity is cleared first, so an empty table does not keep a key from an earlier read.
        tableParEmatLink0.ResetIdentity();
        if ( DataSource0tableParEmat != null )
            DataSource0tableParEmat.ReinitSource();
        if ( DataSource0tableParEmat != null )
        {
            // Always reads row 0; RowNumber does not choose the row.
            if (DataSource0tableParEmat.HasRow(0))
            {
                System.Data.DataRowView rowView = DataSource0tableParEmat.ReadRow(0);
                tableParEmatLink0.ReadIdentity(rowView);
                tableParEmatLink0.ReadMetodyWyc(rowView);
                tableParEmatLink0.ReadWyrCenKaZlec(rowView);
            }
            else
            {
                // With no row, the identity is reset and MetodyWyc 0 and Tak_Nie_P false are used
                // as defaults.
                tableParEmatLink0.ResetIdentity();
                tableParEmatLink0.MetodyWyc = 0;
                tableParEmatLink0.WyrCenKaZlec.Tak_Nie_P = false;
            }
        }

        // Returns true even when the table has no row or the source is null, so RowLoadData counts
        // the row as found.
        return true;
    }
    
    /// <summary>
    /// Passes the flag to the DOBRY_WYDRUK_WZORCOWY_Slownika and Grupy_analityk_WYDRUK references
    /// when set, and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
            ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
