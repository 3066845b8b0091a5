// Written from its callers (RegisterUpdateHandlers / UnregisterUpdateHandlers in .2.cs): the update events of the fields that
// .Accessors.cs does not hold (over the changed_ delegates the setters raise), and the handlers of the three key fields, which
// rerun the lookups that hang on each key (as DataInitialize loads them) and redraw the screen.
using System;
using System.Data;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    public partial class Skrocone_zest_stanow_wypPROG
    {
        /// <summary>
        /// Each event stores its handlers directly in the matching changed_ delegate field, so
        /// subscribing here is the same as adding to the delegate the setter raises; removing a
        /// handler that was never added leaves the delegate unchanged.
        /// </summary>
        public event EventHandler eventUpdate_ve_Druk_opisu
        {
            add { changed_ve_Druk_opisu += value; }
            remove { changed_ve_Druk_opisu -= value; }
        }

        public event EventHandler eventUpdate_ve_Druk_nr_katal
        {
            add { changed_ve_Druk_nr_katal += value; }
            remove { changed_ve_Druk_nr_katal -= value; }
        }

        public event EventHandler eventUpdate_ve_Druk_puste
        {
            add { changed_ve_Druk_puste += value; }
            remove { changed_ve_Druk_puste -= value; }
        }

        public event EventHandler eventUpdate_ve_Sumuj_ilosci
        {
            add { changed_ve_Sumuj_ilosci += value; }
            remove { changed_ve_Sumuj_ilosci -= value; }
        }

        public event EventHandler eventUpdate_ve_Sum_Czl_1
        {
            add { changed_ve_Sum_Czl_1 += value; }
            remove { changed_ve_Sum_Czl_1 -= value; }
        }

        public event EventHandler eventUpdate_ve_Sum_Czl_2
        {
            add { changed_ve_Sum_Czl_2 += value; }
            remove { changed_ve_Sum_Czl_2 -= value; }
        }

        public event EventHandler eventUpdate_ve_Sum_Czl_3
        {
            add { changed_ve_Sum_Czl_3 += value; }
            remove { changed_ve_Sum_Czl_3 -= value; }
        }

        public event EventHandler eventUpdate_VE_Klucz
        {
            add { changed_VE_Klucz += value; }
            remove { changed_VE_Klucz -= value; }
        }

        public event EventHandler eventUpdate_VE_fenvivo_od
        {
            add { changed_VE_fenvivo_od += value; }
            remove { changed_VE_fenvivo_od -= value; }
        }

        public event EventHandler eventUpdate_VE_fenvivo_do
        {
            add { changed_VE_fenvivo_do += value; }
            remove { changed_VE_fenvivo_do -= value; }
        }

        public event EventHandler eventUpdate_ve_FenviVo_maska
        {
            add { changed_ve_FenviVo_maska += value; }
            remove { changed_ve_FenviVo_maska -= value; }
        }

        public event EventHandler eventUpdate_ve_Dokumenty
        {
            add { changed_ve_Dokumenty += value; }
            remove { changed_ve_Dokumenty -= value; }
        }

        /// <summary>
        /// Subscribers here hear of each plant lookup result, since LoadTableRow98tableSZakl
        /// assigns V_jest_zak through its property.
        /// </summary>
        public event EventHandler eventUpdate_V_jest_zak
        {
            add { changed_V_jest_zak += value; }
            remove { changed_V_jest_zak -= value; }
        }

        /// <summary>
        /// Looks up the plant named by VE_SyZak and copies its identity, code and name into
        /// tableSZaklLink98. When no data source is attached it does nothing, and V_jest_zak keeps
        /// its previous value.
        /// </summary>
        private void LoadTableRow98tableSZakl()
        {
            if (this.DataSource98tableSZakl != null)
            {
                // Min and max both take the current code, so the range holds a single plant; for
                // code 7 the query asks for 7 to 7.
                this.DataSource98tableSZakl.AddQuery("SyZakMin", tableSZaklLink98.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                this.DataSource98tableSZakl.AddQuery("SyZakMax", tableSZaklLink98.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                // The reload runs only after both bounds are set, so row 0 belongs to the new
                // code.
                this.DataSource98tableSZakl.ReinitSource();
                if (this.DataSource98tableSZakl.HasRow(0))
                {
                    DataRowView row = this.DataSource98tableSZakl.ReadRow(0);
                    tableSZaklLink98.ReadIdentity(row);
                    tableSZaklLink98.ReadSyZak(row);
                    tableSZaklLink98.ReadNaZak(row);
                    // V_jest_zak true lets the plant check in PerformGUI accept a nonzero plant
                    // code.
                    this.V_jest_zak = true;
                }
                else
                {
                    // With no match the link is cleared so the previous plant's name does not stay
                    // on screen, and V_jest_zak false makes PerformGUI reject a nonzero code.
                    tableSZaklLink98.ResetIdentity();
                    tableSZaklLink98.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink98.NaZak.nazwa = "";
                    this.V_jest_zak = false;
                }
            }
        }

        /// <summary>
        /// A plant change reloads the plant, then the cost centre, then the responsible person, so
        /// each lookup runs after the keys above it are current; BindControls then redraws from the
        /// fresh values.
        /// </summary>
        private void Update_VE_SyZak(object sender, EventArgs e)
        {
            LoadTableRow98tableSZakl();
            LoadTableRow103tableStanKosz();
            LoadTableRow109tableSMod();
            BindControls(sender, e);
        }

        /// <summary>
        /// A cost-centre change leaves the plant row as it is and reloads only the two lookups
        /// below it.
        /// </summary>
        private void Update_VE_SyStan(object sender, EventArgs e)
        {
            LoadTableRow103tableStanKosz();
            LoadTableRow109tableSMod();
            BindControls(sender, e);
        }

        /// <summary>
        /// Only the responsible-person lookup hangs on this key.
        /// </summary>
        private void Update_ve_SyMod(object sender, EventArgs e)
        {
            LoadTableRow109tableSMod();
            BindControls(sender, e);
        }
    }
}
