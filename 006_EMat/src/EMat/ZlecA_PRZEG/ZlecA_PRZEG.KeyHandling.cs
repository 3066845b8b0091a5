/*
 * Passes a key event to each subtask that has been created, in a fixed order, ignoring their
 * results.
 */
using EMat.AllPrograms;

namespace EMat.ZlecA_PRZEG
{
  public partial class ZlecA_PRZEG : IZlecA_PRZEG
  {
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskZapisz_def_ != null)
        TaskZapisz_def_.ProcessKeys(sendKeyBack);
      if (TaskPierwszy_Link != null)
        TaskPierwszy_Link.ProcessKeys(sendKeyBack);
      if (TaskGeneruj_kolumny != null)
        TaskGeneruj_kolumny.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      // This method always returns false.
      return false;
    }
  }
}
