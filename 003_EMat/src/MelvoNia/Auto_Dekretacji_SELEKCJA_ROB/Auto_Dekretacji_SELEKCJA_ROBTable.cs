/*
 * Keeps V_Nazwa_POM in step with tableROB_Auto_Dek: when the record's Nazwa or Czy_komentarz_
 * changes, either handler recomputes the same display text that DataInitialize builds.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.Auto_Dekretacji_SELEKCJA_ROB
{
    public partial class Auto_Dekretacji_SELEKCJA_ROBTable
    {
        private void Update_NazwaTableROB_Auto_Dek(object sender, EventArgs e)
        {
            V_Nazwa_POM = tableROB_Auto_Dek.Czy_komentarz_ == true ? tableROB_Auto_Dek.Nazwa : "      " + Language.ToOldChar(128) + Strings.SSubstring(tableROB_Auto_Dek.Nazwa, 1, 25) + Language.ToOldChar(128);
        }
        private void Update_Czy_komentarz_TableROB_Auto_Dek(object sender, EventArgs e)
        {
            V_Nazwa_POM = tableROB_Auto_Dek.Czy_komentarz_ == true ? tableROB_Auto_Dek.Nazwa : "      " + Language.ToOldChar(128) + Strings.SSubstring(tableROB_Auto_Dek.Nazwa, 1, 25) + Language.ToOldChar(128);
        }
        /// <summary>
        /// DataInitialize and InitializeTable call UnregisterUpdateHandlers first, so these
        /// handlers are not attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Auto_Dek.eventUpdate_Nazwa += Update_NazwaTableROB_Auto_Dek;
            tableROB_Auto_Dek.eventUpdate_Czy_komentarz_ += Update_Czy_komentarz_TableROB_Auto_Dek;
        }
        /// <summary>
        /// TerminateTable also calls this.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableROB_Auto_Dek.eventUpdate_Nazwa -= Update_NazwaTableROB_Auto_Dek;
            tableROB_Auto_Dek.eventUpdate_Czy_komentarz_ -= Update_Czy_komentarz_TableROB_Auto_Dek;
        }
    }
}
