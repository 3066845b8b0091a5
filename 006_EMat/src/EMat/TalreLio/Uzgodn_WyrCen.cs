// Uzgodn_WyrCen of TalreLio's count sheets' list, written from its callers (no file held it): Obsluga_wykazu declares it and only terminates
// and closes it (Terminate, CloseForm); no file of TalreLio runs it. In the twin 008 TalreLioOG the step of this name reconciles the counted
// quantity over an item's price distinguishers (surplus/shortage to the highest/lowest price, its children Rozn_MIN_1/Rozn_MAX_1/Nadwyzka_1);
// with no caller here, only what the callers use is written.
using KMPRuntime.Attribute;

namespace EMat.TalreLio
{
	public class Uzgodn_WyrCen
	{
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		public Uzgodn_WyrCen(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}
	}
}
