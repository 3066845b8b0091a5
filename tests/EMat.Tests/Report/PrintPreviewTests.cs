using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using Xunit;

namespace EMat.Tests.Report
{
    /// <summary>The preview of a print file ("Okno"), the project's iED_AK_PROC, as the print programs open it.</summary>
    [Collection("Parts")]
    public class PrintPreviewTests
    {
        [Fact]
        public void ThePreviewShowsThePrintFilesLinesAndEscClosesIt()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "ZESTAWIENIE STANOW", "A-1 SRUBA M8 123,45" });
            Menu.MenuJob.RegisterPrograms();
            var main = new EMat.App.MainForm();
            var shown = new List<string>();
            var operatorKeys = new Timer { Interval = 200 };
            operatorKeys.Tick += (s, e) =>
            {
                Form preview = Application.OpenForms.OfType<EMat.iED_AK_PROC.ED_Nowy_CSharp>().FirstOrDefault(f => f.Visible);
                if (preview == null || shown.Count > 0) return;
                shown.AddRange(All(preview).OfType<KMPRuntime.UI.TextEditor>().Select(t => t.Text.Trim()));
                // Esc, as the window gets it (it previews its keys).
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(preview, new object[] { new KeyEventArgs(Keys.Escape) });
            };
            try
            {
                operatorKeys.Start();
                Repository.Provide<IiED_AK_PROC>(null).Run(file);
            }
            finally
            {
                operatorKeys.Dispose();
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
                File.Delete(file);
            }

            Assert.Equal(new[] { "ZESTAWIENIE STANOW", "A-1 SRUBA M8 123,45" }, shown.Take(2));
        }

        private static IEnumerable<Control> All(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (Control inner in All(child)) yield return inner;
            }
        }
    }
}
