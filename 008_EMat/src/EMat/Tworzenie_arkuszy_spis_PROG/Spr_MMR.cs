// Written from its callers: the program's Terminate, CloseForm and ProcessKeys end, close and pass keys to
// TaskSpr_MMR, a check step of the sheet (Spr_ like Spr_arkusz) that no file holds and no piece starts, so it
// has nothing of its own to end, close or handle.
namespace EMat.Tworzenie_arkuszy_spis_PROG
{
    public class Spr_MMR
    {
        public virtual void Terminate()
        {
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
