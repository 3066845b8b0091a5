// F5_BAZAPOLE: written from its callers (F4F5.Terminate / CloseForm close it when it runs). No file starts it
// (F4F5.TaskF5_BAZAPOLE is never assigned), so it holds only what those calls need.
namespace EMat.iDefinicja_struktury_PR
{
	public class F5_BAZAPOLE
	{
		private System.Windows.Forms.Form form = null;

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (form != null)
				form.Close();
		}
	}
}
