// Written from its callers (iED_AK_PROC runs it after TW_Rob with the second work-file name v_Plik_BLOK, which it deletes
// at the end; the grid colours the lines v_Od_X_BLOK..v_Do_X_BLOK as the block, 0 meaning no block): no file of the
// first commit holds it. What the block file is for beyond that: nothing shows it (my reading: an empty work file).
namespace EMat.iED_AK_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Makes the block's work file (ROB_Ed_AK layout, name v_Plik_BLOK) empty and starts with no block marked
    /// (v_Od_X_BLOK = v_Do_X_BLOK = 0).
    /// </summary>
    public class TW_BLOK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iED_AK_PROC parent;
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

        public TW_BLOK()
        {
            reflect = new FieldStack(this, false);
        }

        public TW_BLOK(iED_AK_PROC parentControl) : this()
        {
            parent = parentControl;
        }

        public static TW_BLOK Provide(iED_AK_PROC parentControl)
        {
            return new TW_BLOK(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TableROB_Ed_AK.SetSource(Strings.STrim(parent.v_Plik_BLOK.Pelny_plik));
            try
            {
                tableROB_Ed_AK.CreateTable();
                parent.v_Od_X_BLOK = 0;
                parent.v_Do_X_BLOK = 0;
            }
            finally
            {
                Terminate();
                FormStack.Stack.Remove(executionControl);
                TableROB_Ed_AK.ResetSource();
            }
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
