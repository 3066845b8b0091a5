// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>A form's controls registered under their field names, for the dimension updater.</summary>
    public class UIManager
    {
        public Form Form { get; private set; }
        public readonly Dictionary<string, Control> Controls = new Dictionary<string, Control>();

        public UIManager(Form form)
        {
            Form = form;
        }

        public void AddForm(Form form)
        {
            Form = form;
        }

        public void AddControl(string name, Control control)
        {
            Controls[name] = control;
        }
    }

    /// <summary>Computes the sizes of a manager's controls and puts them back (a control not registered is not resized).</summary>
    public class ControlsDimensionUpdater
    {
        private readonly Form form;
        private readonly UIManager manager;
        private readonly Dictionary<string, Size> sizes = new Dictionary<string, Size>();

        public ControlsDimensionUpdater(Form form, UIManager manager)
        {
            this.form = form;
            this.manager = manager;
        }

        public void ComputeControlsDimension()
        {
            sizes.Clear();
            foreach (var pair in manager.Controls)
                if (pair.Value != null) sizes[pair.Key] = pair.Value.Size;
        }

        public void Update()
        {
            form.SuspendLayout();
            foreach (var pair in sizes)
                manager.Controls[pair.Key].Size = pair.Value;
            form.ResumeLayout();
        }
    }
}
