/*
 * Drives a one-pass directory import. It reads the System code from the first row of the
 * ViewMagicAdmParam table, then runs a chain of child tasks around a working text file. On System
 * "U" it writes the output of ls -ld for the path plus the mask into that file, and Unix_1_IMPORT
 * then reads it line by line. The file name comes from iNazwa_ROB_losowy and is later handed to
 * iKasuj_ROB. Each child started is kept in a field, so Terminate, CloseForm and ProcessKeys can
 * reach it.
 */
namespace EMat.iDir_TW_SC_POM {
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;
/// <summary>
/// iDir_TW_SC_POM
/// </summary>
public class iDir_TW_SC_POM : EMat.AllPrograms.IiDir_TW_SC_POM
{
    private const String format_P_Maska = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private DataPelny_plik data_P_1_Sciezka = new DataPelny_plik();
    public virtual DataPelny_plik P_1_Sciezka { get { return data_P_1_Sciezka; } }
    /// <summary>
    /// Starts as the empty string run through ZeroStr with the 30-character format, the same
    /// normalization the setter applies.
    /// </summary>
    public String field_P_Maska = Language.ZeroStr("", format_P_Maska);
    public virtual String FormatP_Maska { get { return format_P_Maska; } }
    public virtual String P_Maska
    {
        get
        {
            return field_P_Maska; 
        }
        set
        {
            // Compares against the normalized value, so assigning text that normalizes to the
            // current content sets no dirty flag and raises no eventUpdate_P_Maska.
            if (field_P_Maska != Language.ZeroStr(value, format_P_Maska))
            {
                field_P_Maska = Language.ZeroStr(value, format_P_Maska);
                isDirty_P_Maska = true;
                if ( updateP_Maska != null ) updateP_Maska(this, null );
            }
        }
    }
    private const String format_P_Typ = "#";
    public virtual String FormatP_Typ { get { return format_P_Typ; } }
    public int field_P_Typ;
    public virtual int P_Typ
    {
        get
        {
            return field_P_Typ; 
        }
        set
        {
            if (field_P_Typ != value)
            {
                field_P_Typ = value;
                isDirty_P_Typ = true;
                if ( updateP_Typ != null ) updateP_Typ(this, null );
            }
        }
    }
    /// <summary>
    /// Text view of P_Typ through the single-digit "#" format; the setter parses with ValInt,
    /// passing 0 as the last argument.
    /// </summary>
    public virtual String P_Typ_String
    {
        get
        {
            return Language.Str(P_Typ, format_P_Typ);
        }
        set
        {
            P_Typ = Language.ValInt(value, format_P_Typ, null, 0);
        }
    }
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool isDirty_P_Maska;
    public bool isDirty_P_Typ;
    [ParentProgram(true, true)]
    public Object parent;
    public iDir_TW_SC_POM() { RegisterFields(); }
    public iDir_TW_SC_POM(Object parentControl) { parent = parentControl; RegisterFields(); }

    private DataEngine DataSource4viewMagicAdmParam;
    public ViewMagicAdmParam viewMagicAdmParamLink4 = new ViewMagicAdmParam();
    private DataPelny_plik data_v_Rob_TXT_ls_dir = new DataPelny_plik();
    public virtual DataPelny_plik v_Rob_TXT_ls_dir { get { return data_v_Rob_TXT_ls_dir; } }
    public Unix_1_IMPORT TaskUnix_1_IMPORT;
    public Jesli_JEST_KAS TaskJesli_JEST_KAS;
    public Link_ TaskLink_;
    public Uzup_RECNO TaskUzup_RECNO;
    public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
    public event EventHandler eventUpdate_P_Maska { add { updateP_Maska += value; } remove { updateP_Maska -= value; } }
    private EventHandler updateP_Maska;
    public event EventHandler eventUpdate_P_Typ { add { updateP_Typ += value; } remove { updateP_Typ -= value; } }
    private EventHandler updateP_Typ;

    /// <summary>
    /// Registers name, format, setter and getter delegates for all fields.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, true);
        data_P_1_Sciezka.Register(reflect, "P 1 Scieżka");
        // Each entry registers a getter, a setter through the property (with dirty flag and
        // event), a raw setter that writes the backing field directly, and a dirty-flag query.
        reflect.Register("P Maska", null, typeof(String),
            delegate { return P_Maska; }, delegate(Object val) { P_Maska = (String)val; },
            delegate(Object val) { field_P_Maska = (String)val; }, delegate { return isDirty_P_Maska; });
        reflect.Register("P Typ", null, typeof(int),
            delegate { return P_Typ; }, delegate(Object val) { P_Typ = (int)val; },
            delegate(Object val) { field_P_Typ = (int)val; }, delegate { return isDirty_P_Typ; });
        viewMagicAdmParamLink4.Register_System(reflect);
        data_v_Rob_TXT_ls_dir.Register(reflect, "v-Rob TXT (ls,dir)");
    }

    /// <summary>
    /// Clears every dirty flag, including those inside the two DataPelny_plik holders and the
    /// admin-parameter view; RowLoadData calls it after each load so that a row starts clean.
    /// </summary>
    private void ResetDirty()
    {
        P_1_Sciezka.isDirty_Pelny_plik = false;
        isDirty_P_Maska = false;
        isDirty_P_Typ = false;
        v_Rob_TXT_ls_dir.isDirty_Pelny_plik = false;
        viewMagicAdmParamLink4.ResetDirty();
    }

    /// <summary>
    /// Constructor provider.
    /// </summary>
    public static iDir_TW_SC_POM Provide(Object parentControl)
    {
        return new iDir_TW_SC_POM(parentControl);
    }

    /// <summary>
    /// Called after the task is constructed.<br/>
    /// Initializes local fields.
    /// </summary>
    private void TaskInitialize()
    {
        // A P Typ of 0, the int default when no caller value arrives, becomes 1; a nonzero value
        // supplied by the caller is kept.
        if (P_Typ == 0)
            P_Typ = 0x1;
    }

    /// <summary>
    /// Called for each work row.
    /// </summary>
    private void RowInitialize()
    {
        TaskJesli_JEST_KAS = Jesli_JEST_KAS.Provide(this);
        TaskJesli_JEST_KAS.Run();
        // && binds tighter than ||, so Link_ runs when System is "U" and the trimmed path is not
        // exactly "/", or when System is "D" and the SSubstring at position 2 is not ":". Any
        // other System value, including the empty one, skips it.
        if (!Strings.StrEquals(Strings.STrim(P_1_Sciezka.Pelny_plik), "/") && Strings.StrEquals(viewMagicAdmParamLink4._System, "U") ||
            !Strings.StrEquals(Strings.SSubstring(P_1_Sciezka.Pelny_plik, 2, 1), ":") && Strings.StrEquals(viewMagicAdmParamLink4._System, "D"))
        {
            TaskLink_ = Link_.Provide(this);
            TaskLink_.Run();
        }
        // Receives the current work-file name and replaces it with RET_Plik_roboczy.Pelny_plik, so
        // the ls redirect and Unix_1_IMPORT both use the returned name.
        ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
        ProgiNazwa_ROB_losowy.Run(v_Rob_TXT_ls_dir.Pelny_plik);
        v_Rob_TXT_ls_dir.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        // The listing is produced and read only on System "U"; on any other value, Uzup_RECNO and
        // iKasuj_ROB still run.
        if (Strings.StrEquals(viewMagicAdmParamLink4._System, "U"))
        {
            External.ExternalProgramCall("ls -ld " + ShellEscapeKeepWildcards(Strings.STrim(P_1_Sciezka.Pelny_plik)) + ShellEscapeKeepWildcards(Strings.STrim(P_Maska)) + " > " + ShellEscapeKeepWildcards(Strings.STrim(v_Rob_TXT_ls_dir.Pelny_plik)), true);
            // Must come after the ls call: Unix_1_IMPORT opens v_Rob_TXT_ls_dir.Pelny_plik and
            // runs LINK for each non-blank line.
            TaskUnix_1_IMPORT = Unix_1_IMPORT.Provide(this);
            TaskUnix_1_IMPORT.Run();
        }
        TaskUzup_RECNO = Uzup_RECNO.Provide(this);
        TaskUzup_RECNO.Run();
        ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
        ProgiKasuj_ROB.Run(v_Rob_TXT_ls_dir.Pelny_plik);
        v_Rob_TXT_ls_dir.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
    }

    /// <summary>
    /// Escapes shell special characters with a backslash, leaving file mask wildcards active.
    /// </summary>
    private static String ShellEscapeKeepWildcards(String value)
    {
        // A null input yields an empty string instead of an exception.
        if (value == null)
            return "";
        StringBuilder sb = new StringBuilder(value.Length * 2);
        foreach (char c in value)
        {
            // Letters, digits and the listed characters pass unchanged, keeping *, ? and [ ]
            // active for the shell; anything else gets a backslash first, so "my dir/a&b*" becomes
            // "my\ dir/a\&b*".
            if (!char.IsLetterOrDigit(c) && "/._-*?[]!^,+:@%=".IndexOf(c) < 0)
                sb.Append('\\');
            sb.Append(c);
        }
        return sb.ToString();
    }

    /// <summary>
    /// Initializes the database tables/views/indexes on the default connection.
    /// </summary>
    private void InitDatabase()
    {
        // Only System and KluczUniq are fetched, with no filter and ordered by the first key, so
        // row 0 in DataInitialize is the first row in key order.
        viewMagicAdmParamLink4.SetFields("System,KluczUniq");
        viewMagicAdmParamLink4.CreateTable();
        viewMagicAdmParamLink4.SetWhereFilter("");
        viewMagicAdmParamLink4.SetOrder(viewMagicAdmParamLink4.GetKey(1, true));
        DataSource4viewMagicAdmParam = viewMagicAdmParamLink4.GetSource();
    }

    /// <summary>
    /// The main method, called for the task to perform its logic.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        TaskInitialize();

        InitDatabase();

        // RowLoadData ends the loop on its second call, so the body runs at most once.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            RowInitialize();
            // Update runs once for each active mode among create, update and delete.
            if (executionControl.IsCreateMode)
                viewMagicAdmParamLink4.Update();
            if (executionControl.IsUpdateMode)
                viewMagicAdmParamLink4.Update();
            if (executionControl.IsDeleteMode)
                viewMagicAdmParamLink4.Update();

            executionControl.ApplicationEvents();
        }
        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Allows to call the task with parameters.
    /// </summary>
    public virtual void Run(string ParamP_1_Sciezka, string ParamP_Maska, int? ParamP_Typ)
    {
        // Parameters are written to the backing fields, bypassing the setters, so no dirty flag is
        // set and no event fires. A null ParamP_Typ leaves P Typ unchanged, and TaskInitialize
        // then turns a 0 into 1.
        P_1_Sciezka.field_Pelny_plik = Language.ZeroStr(ParamP_1_Sciezka, P_1_Sciezka.FormatPelny_plik);
        field_P_Maska = Language.ZeroStr(ParamP_Maska, FormatP_Maska);
        if (ParamP_Typ != null)
            field_P_Typ = (int)ParamP_Typ;
        Run();
    }

    /// <summary>
    /// Terminates and closes this task and all its child tasks.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskUnix_1_IMPORT != null)
            TaskUnix_1_IMPORT.Terminate();
        if (TaskJesli_JEST_KAS != null)
            TaskJesli_JEST_KAS.Terminate();
        if (TaskLink_ != null)
            TaskLink_.Terminate();
        if (TaskUzup_RECNO != null)
            TaskUzup_RECNO.Terminate();
        if (ProgiNazwa_ROB_losowy != null)
            ProgiNazwa_ROB_losowy.Terminate();
        if (ProgiKasuj_ROB != null)
            ProgiKasuj_ROB.Terminate();
        CloseForm();
        DataSource4viewMagicAdmParam = null;
        viewMagicAdmParamLink4.ResetIdentity();
    }

    /// <summary>
    /// Closes the forms of all child tasks.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskUnix_1_IMPORT != null)
            TaskUnix_1_IMPORT.CloseForm();
        if (TaskJesli_JEST_KAS != null)
            TaskJesli_JEST_KAS.CloseForm();
        if (TaskLink_ != null)
            TaskLink_.CloseForm();
        if (TaskUzup_RECNO != null)
            TaskUzup_RECNO.CloseForm();
        if (ProgiNazwa_ROB_losowy != null)
            ProgiNazwa_ROB_losowy.CloseForm();
        if (ProgiKasuj_ROB != null)
            ProgiKasuj_ROB.CloseForm();
    }

    /// <summary>
    /// Data loading method for a particular row. Returns false when there is no more row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool result;
        // Because isEOF starts as true, the || short-circuits and Keyboard.PoolEscKey is never
        // called; any call after a row number has been recorded (CurrentDataRow not -1) returns
        // false.
        bool isEOF = true;
        isEOF = isEOF || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {
            if (isEOF)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // Reached only while CurrentDataRow is -1; DataInitialize always returns true, so this
        // path records the row number and returns true.
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (result)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Loads data for the specified row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        viewMagicAdmParamLink4.ResetIdentity();
        if (DataSource4viewMagicAdmParam != null)
            DataSource4viewMagicAdmParam.ReinitSource();
        // Reads row 0 of the reinitialized source. On an empty table, the identity is reset and
        // _System becomes empty, which later skips both the Link_ test and the ls branch.
        if (DataSource4viewMagicAdmParam != null)
            if (DataSource4viewMagicAdmParam.HasRow(0))
            {
                DataRowView RowData = DataSource4viewMagicAdmParam.ReadRow(0);
                viewMagicAdmParamLink4.ReadIdentity(RowData);
                viewMagicAdmParamLink4.Read_System(RowData);
            }
            else
            {
                viewMagicAdmParamLink4.ResetIdentity();
                viewMagicAdmParamLink4._System = "";
            }
        return true;
    }

    /// <summary>
    /// Passes the keystroke processing on to all child tasks.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Forwards the key to each child that is currently held; the method itself always returns
        // false.
        TaskUnix_1_IMPORT?.ProcessKeys(sendKeyBack);
        TaskJesli_JEST_KAS?.ProcessKeys(sendKeyBack);
        TaskLink_?.ProcessKeys(sendKeyBack);
        TaskUzup_RECNO?.ProcessKeys(sendKeyBack);
        ProgiNazwa_ROB_losowy?.ProcessKeys(sendKeyBack);
        ProgiKasuj_ROB?.ProcessKeys(sendKeyBack);
        return false;
    }

}
}
