// Written from its callers (the dialog only ends it: Terminate / CloseForm; its field is the dialog's v_KOMENTARZ, which
// Do_Bazy_ writes with a printout file into the printouts' register): no file of the first commit holds it, and no step
// runs it. My reading: the comment's entry.
namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>Asks for the comment of a printout file (the dialog's v_KOMENTARZ); Esc keeps the old one.</summary>
    public class Komentarz_
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;
        private Form form;

        public Komentarz_()
        {
            reflect = new FieldStack(this, false);
        }

        public Komentarz_(iPobr_PAR_Wydr_WYDRUK parentControl) : this()
        {
            parent = parentControl;
        }

        public static Komentarz_ Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new Komentarz_(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            try
            {
                using (form = new Form())
                using (TextBox text = new TextBox())
                {
                    form.Text = "Komentarz do wydruku";
                    form.StartPosition = FormStartPosition.CenterParent;
                    form.ClientSize = new System.Drawing.Size(420, 30);
                    form.KeyPreview = true;
                    text.Dock = DockStyle.Fill;
                    text.Text = Strings.RightTrim(parent.v_KOMENTARZ);
                    form.Controls.Add(text);
                    bool ok = false;
                    form.KeyDown += delegate(object sender, KeyEventArgs e)
                    {
                        if (e.KeyCode == Keys.Enter) { e.Handled = true; ok = true; form.Close(); }
                        if (e.KeyCode == Keys.Escape) { e.Handled = true; form.Close(); }
                    };
                    form.ShowDialog();
                    if (ok)
                    {
                        parent.v_KOMENTARZ = text.Text;
                    }
                }
            }
            finally
            {
                form = null;
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (form != null && form.Visible)
            {
                form.Close();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
