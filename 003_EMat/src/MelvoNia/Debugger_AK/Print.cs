// Written from its caller (no file held it): Printing_'s parent. Printing_ writes its report to Output_File_Name
// and reads the view's fields through parent.parent; Print runs Printing_ with the range it is given.
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Debugger_AK
{
	public class Print
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Debugger_AK parent;
		public Printing_ TaskPrinting_;
		public string Output_File_Name = "";

		public Print()
		{
			reflect = new FieldStack(this, false);
		}

		public Print(Debugger_AK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Print Provide(Debugger_AK parentControl)
		{
			return new Print(parentControl);
		}

		public virtual void Run(string ParamOutput_File_Name, int? ParamPRange)
		{
			Output_File_Name = Strings.STrim(ParamOutput_File_Name);
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (TaskPrinting_ != null) { TaskPrinting_.Terminate(); }
			TaskPrinting_ = Printing_.Provide(this);
			TaskPrinting_.Run(ParamPRange);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskPrinting_ != null) { TaskPrinting_.Terminate(); }
		}

		public virtual void CloseForm()
		{
			if (TaskPrinting_ != null) { TaskPrinting_.CloseForm(); }
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPrinting_ != null) { TaskPrinting_.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
