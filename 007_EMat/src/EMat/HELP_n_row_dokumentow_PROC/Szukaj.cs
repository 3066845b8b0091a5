// Written from its callers (HELP_n_row_dokumentow_PROC_2's F7 / Szukaj button; its task OK sets v_bylo_ok and closes):
// no file held it. The search criterion is not shown: as the sibling lists (008 HELP_n_row_dokumentow_PROG*), the text is
// sought in the list's searchable values (document type, number, issue date, name). Form modelled on
// 007 Wybor_konta_rozranierozr_PROC's Szukaj.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.HELP_n_row_dokumentow_PROC
{
	/// <summary>
	/// The search in the document list (F7): a text; OK (task OK) sets v_bylo_ok and closes; on closing with v_bylo_ok
	/// the list moves to the first row after the current one whose type, number, issue date or name shows the text.
	/// </summary>
	public class Szukaj : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public HELP_n_row_dokumentow_PROC_2 parent;
		public bool field_v_bylo_ok;
		public string field_v_Tekst = "";
		public OK TaskOK;
		public TextBox Editv_Tekst;
		public Button ButtonOK;

		public Szukaj() : this(null)
		{
		}

		public Szukaj(HELP_n_row_dokumentow_PROC_2 parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			reflect.Register("v bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return false; });
			reflect.Register("v Tekst", null, typeof(string), delegate { return v_Tekst; }, delegate(object val) { v_Tekst = (string)val; }, delegate(object val) { field_v_Tekst = (string)val; }, delegate { return false; });
			Text = "Szukaj";
			ClientSize = new Size(300, 90);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editv_Tekst = new TextBox { Location = new Point(110, 10), Width = 170 };
			ButtonOK = new Button { Location = new Point(110, 50), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Szukany tekst" });
			Controls.AddRange(new Control[] { Editv_Tekst, ButtonOK });
			Editv_Tekst.Validated += delegate { v_Tekst = Editv_Tekst.Text; };
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			Shown += delegate { ProcessKeys(true); };
		}

		public static Szukaj Provide(HELP_n_row_dokumentow_PROC_2 parentControl)
		{
			return new Szukaj(parentControl);
		}

		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
		public virtual string v_Tekst { get { return field_v_Tekst; } set { field_v_Tekst = value ?? ""; } }

		/// <summary>Runs once: with v_bylo_ok and a text, the list is moved to the row that shows it.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			string text = Strings.STrim(v_Tekst);
			if (v_bylo_ok && text.Length > 0 && parent != null && parent.executionControl.FindRow != null)
			{
				bool moved = parent.executionControl.FindRow(delegate
				{
					HELP_n_row_dokumentow_PROCTable table = parent.TableHELP_n_row_dokumentow_PROC;
					string[] shown = {
						table.tableDokoper.SyDok.SY_dokumentu_Z,
						table.tableDokoper.NrDok.NR_dokumentu_String,
						table.tableDokoper.DzWyst_String,
						table.vJestPartner ? table.viewMagicSlowKthLink18.NzSkr : table.tableDokoper.DowodKth.Nr_dokumentu_1 };
					foreach (string value in shown)
					{
						if (value != null && value.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0)
							return true;
					}
					return false;
				});
				if (moved)
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			v_Tekst = Editv_Tekst.Text;
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(true)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !Visible) return false;
			bool handled = false;
			for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
			{
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
				else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					CloseForm();
					return true;
				}
				else continue;
				handled = true;
				if (IsDisposed || !Visible) return true;
			}
			return handled;
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			executionControl.IsActive = false;
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null) executionControl.IsOnClosed = true;
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
		}
	}
}
