/*
 * Empty interface that extends IControl and is implemented by the Kartoteka_mag_F4_F5_PROC form.
 */
using KMPRuntime.Lang;

namespace EMat.AllPrograms
{
    public interface IKartoteka_mag_F4_F5_PROC: IControl
    {
    }
}
