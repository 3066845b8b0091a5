/*
 * Prints a header for the owning program. TaskInitialize adds one to the owner's v_NR_str_wydr. It
 * then passes four owner fields to an IiNagl_strony_linia_2_PROC and copies that procedure's four
 * results back into them. Finally it appends one Report_NS_NS_3 record and resets v_Nr_linii. Run
 * pushes an ExecutionControl onto FormStack, does this work, loops on RowLoadData until it returns
 * false, then pops the control. Every value used lives on parent.parent, so parent must be
 * non-null, as Provide and the one-argument constructor make it.
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG {
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using EMat.AllPrograms;

public class NS_3
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [ParentProgram(false, true)]
    public X_FENTEREN parent = null;

    // Report
    private Report_NS_NS_3 textDataNS_NS_3 = null;
    /// <summary>
    /// Stays null until TaskInitialize obtains it from ClassRepository, which is why Terminate,
    /// CloseForm and ProcessKeys test it before forwarding.
    /// </summary>
    public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    //--------------
    // Constructors
    //--------------

    public NS_3()
    {
        RegisterFields();
    }

    public NS_3(X_FENTEREN parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
    }

    //-------
    // Files
    //-------

    static public NS_3 Provide(X_FENTEREN parentControl)
    {
        return new NS_3(parentControl);
    }

    //--------
    // Events
    //--------

    private void TaskInitialize()
    {
        // Advances the count before the header is built: 3 becomes 4 here, and then the value the
        // procedure returns in P_strona replaces it below.
        parent.parent.v_NR_str_wydr = parent.parent.v_NR_str_wydr + 1;
    #line 120
        ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
        // Run must come before the four assignments that follow, because they read the procedure's
        // outputs back into the same owner fields that were passed in.
        ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc_wydr, parent.parent.v_tytul.Linia_wydruku, parent.parent.v_NR_str_wydr, parent.parent.v_Linia_nagl_str.Linia_wydruku);
        parent.parent.v_szerokosc_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
        parent.parent.v_tytul.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
        parent.parent.v_NR_str_wydr = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
        parent.parent.v_Linia_nagl_str.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

    #line 130
        // Keep the four strings in this order, since Report_NS_NS_3.Generate places Data[0] to
        // Data[3] by index. The first three pictures are 4, 1 and 9 characters, matching the
        // widths of their fields.
        parent.parent.IOPlik.Append(typeof(Report_NS_NS_3), new object[] {
#line 131
Language.Str(parent.parent.v_NR_str_wydr, "####"),
#line 132
Language.Str(Language.ToOldChar(12), "X"),
#line 133
Language.Str(parent.parent.v_symbol_wydruku.Symbol_wydawnictwa, "UUUUUUUUU"),
#line 134
Language.Str(parent.parent.v_Linia_nagl_str.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
#line 135
new object[] {}, new object[] {});
        // After the header the line counter is set to the header length, so it then counts lines
        // used on the page.
        parent.parent.v_Nr_linii = parent.parent.v_dl_nagl_STRONY;

    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        textDataNS_NS_3 = new Report_NS_NS_3(this);
        // Pushed before any work and removed only after Terminate, so the stack holds this control
        // for the whole run.
        FormStack.Stack.Add(executionControl);

    #line 118
        TaskInitialize();

    #line 138
        // DataInitialize returns true, so only the escape check in RowLoadData ends this loop.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            executionControl.ApplicationEvents();
        }

        Terminate();
        FormStack.Stack.Remove(executionControl);
        textDataNS_NS_3 = null;
    }

    public virtual void Terminate()
    {
        if (ProgiNagl_strony_linia_2_PROC != null)
            ProgiNagl_strony_linia_2_PROC.Terminate();
    }

    public virtual void CloseForm()
    {
        if (ProgiNagl_strony_linia_2_PROC != null)
            ProgiNagl_strony_linia_2_PROC.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool returned;

        // EXIT with ESC
        bool Key_ESC_pressed = true;
        Key_ESC_pressed = Key_ESC_pressed || Keyboard.PoolEscKey();
        // Returns false, ending Run's loop, only when CurrentDataRow is not -1 and the escape flag
        // is set. Keys are re-enabled on every path out.
        if (executionControl.CurrentDataRow != -1 && Key_ESC_pressed)
        {
            executionControl.DisableKeys = false;
            return false;
        }

        returned = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (returned)
        {
            executionControl.DisableKeys = false;
            return true;
        }

        executionControl.DisableKeys = false;
        return false;
    }

    private bool DataInitialize(int RowNumber)
    {
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgiNagl_strony_linia_2_PROC != null)
            ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

        // Returns false whatever the forwarded call did.
        return false;
    }
}
}
