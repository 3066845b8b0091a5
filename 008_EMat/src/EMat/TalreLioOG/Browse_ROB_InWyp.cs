// Browse_ROB_InWyp: Tworz_ROB's browse of the work file ROB_InWyp (named by TalreLioOG_1.vs_ROB_ster), row by row in its table
// control. No file held it: written from its callers (Tworz_ROB only terminates and closes it; its row Browse_ROB_InWypTableRow
// binds the sixteen columns). Nothing runs it.
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.TalreLioOG
{
	/// <summary>
	/// Modal form that shows the ROB_InWyp work table through its table control. Run opens the data
	/// source, then shows the dialog. The table control's InitializeTable, called from
	/// InitializeForm, copies that source and drives row loading back through RowLoadData.
	/// </summary>
	public class Browse_ROB_InWyp : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tworz_ROB parent;
		public TableROB_InWyp tableROB_InWyp = new TableROB_InWyp();
		public DataEngine DataSourcetableROB_InWyp;
		public Browse_ROB_InWypTable TableBrowse_ROB_InWyp;

		/// <summary>
		/// Leaves parent unset. InitDatabase dereferences parent.parent, so Run needs the other
		/// constructor.
		/// </summary>
		public Browse_ROB_InWyp()
		{
			InitializeComponent();
			reflect = new FieldStack(this, false);
		}

		public Browse_ROB_InWyp(Tworz_ROB parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			reflect = new FieldStack(this, false);
			// Gives the table control this form as parentTask, so it can reach executionControl
			// and the data source.
			TableBrowse_ROB_InWyp.parentTask = this;
		}

		public static Browse_ROB_InWyp Provide(Tworz_ROB parentControl)
		{
			return new Browse_ROB_InWyp(parentControl);
		}

		private void InitDatabase()
		{
			// SetSource is called on the type before the fields are set and the table is created.
			TableROB_InWyp.SetSource(Strings.STrim(parent.parent.vs_ROB_ster.Pelny_plik));
			tableROB_InWyp.SetFields("id_num,SyZak,SyStan,SyMod,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,WarRoz");
			tableROB_InWyp.CreateTable();
			tableROB_InWyp.SetOrder(tableROB_InWyp.GetKey(1, true));
			DataSourcetableROB_InWyp = tableROB_InWyp.GetSource();
			if (DataSourcetableROB_InWyp != null)
			{
				// Runs only when GetSource returned a source.
				DataSourcetableROB_InWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Runs before ShowDialog, so the data source exists when InitializeForm builds the
			// table.
			InitDatabase();
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			TableBrowse_ROB_InWyp.InitializeTable(true);
		}

		public virtual void Terminate()
		{
			// Returns at once if Run never ran or shutdown is already under way, so the second
			// call from OnClosed does nothing.
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TableBrowse_ROB_InWyp.UnregisterUpdateHandlers();
			TableROB_InWyp.ResetSource();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null)
			{
				// Marks the form as closing so that CloseForm does not call Close again.
				executionControl.IsOnClosed = true;
			}
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>Loads work-file row RowNumber into tableROB_InWyp (the table control moves the current row through it).</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result = TableBrowse_ROB_InWyp.DataInitialize(RowNumber);
			// Set even when loading fails, so SetupRowsPosition does not request the same row
			// again.
			executionControl.CurrentDataRow = RowNumber;
			return result;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		private void InitializeComponent()
		{
			TableBrowse_ROB_InWyp = new Browse_ROB_InWypTable();
			SuspendLayout();
			TableBrowse_ROB_InWyp.Location = new System.Drawing.Point(4, 4);
			TableBrowse_ROB_InWyp.Name = "TableBrowse_ROB_InWyp";
			TableBrowse_ROB_InWyp.Size = new System.Drawing.Size(780, 160);
			ClientSize = new System.Drawing.Size(790, 170);
			Controls.Add(TableBrowse_ROB_InWyp);
			Name = "Browse_ROB_InWyp";
			Text = "ROB_InWyp";
			ShowInTaskbar = false;
			ResumeLayout(false);
		}
	}
}
