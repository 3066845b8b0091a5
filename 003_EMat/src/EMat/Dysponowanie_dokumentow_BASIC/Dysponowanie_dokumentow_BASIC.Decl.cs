// Written from its pieces: the fields, links and sub-program slots that the program's pieces use and no file declared
// (each typed from its property, its name - tableXLinkN a LannoDex.TableX, ProgX an EMat.AllPrograms.IX - or its use).
using System;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_BASIC
{
    public partial class Dysponowanie_dokumentow_BASIC
    {
        // DataSource: left to the main piece
        // TaskInitialize: left to the main piece
        // Tasks: left to the main piece
        private DataTak_Nie_P data_v_Jeden_magazyn = new DataTak_Nie_P();
        /// <summary>
        /// Like data_v_Jeden_magazyn above, this structure is created once with the object and has
        /// no property wrapping it, so other members of the partial class reach it only through the
        /// field; assigning a new instance would leave anyone still holding the old one looking at
        /// a different object.
        /// </summary>
        private DataTak_Nie_P data_v_Jeden_zaklad = new DataTak_Nie_P();
        /// <summary>
        /// data_v_SLP_Dostawcow and data_v_ZAP_Grupa share the type DataRD_analityk_P but are
        /// separate instances, so filling one leaves the other as constructed.
        /// </summary>
        private DataRD_analityk_P data_v_SLP_Dostawcow = new DataRD_analityk_P();
        private DataKonto_anal_ data_v_ZAP_Dostawca = new DataKonto_anal_();
        private DataRD_analityk_P data_v_ZAP_Grupa = new DataRD_analityk_P();
        /// <summary>
        /// These public flags start false and have no property around them, so an assignment
        /// neither sets the matching isDirty_ flag nor raises any event; code that writes one of
        /// these fields has to set its flag itself if the change should be tracked.
        /// </summary>
        public bool field_v_CBZ_Czy_Monitorow_ = false;
        public bool field_v_CBZ_Czy_ZleZdarz = false;
        public bool field_v_CzyKontrolaOsUpowaznionych = false;
        public bool field_v_DZlecMpk = false;
        public bool field_v_Jest_Filia = false;
        public bool field_v_Jest_GR_Kontrahent = false;
        public bool field_v_Jest_Kontrah = false;
        public bool field_v_Jest_S_Magazyn = false;
        public bool field_v_Jest_S_Zaklad = false;
        public bool field_v_Jest_W_Analiz = false;
        public bool field_v_Jest_magazyn_ = false;
        public bool field_v_Jest_uprawniony_magazyn_ = false;
        public bool field_v_Jest_zaklad_ = false;
        public bool field_v_POM_Log = false;
        public bool field_v_ParIloscZero_ = false;
        public bool field_v_WAR_CzyKontrolaKontrah = false;
        public bool field_v_WAR_DOKUMENTU = false;
        public bool field_v_WAR_Filia = false;
        public bool field_v_WAR_Parnter_ZLEC = false;
        public bool field_v_WAR_Parnter_ZUZ = false;
        public bool field_v_WAR_Partner_MM = false;
        public bool field_v_WAR_Partner_POZ = false;
        public bool field_v_WAR_Partner_sprzedaz = false;
        public bool field_v_WAR_Partner_zakup = false;
        public bool field_v_WarZapotAK = false;
        public bool field_v_WystepujeW_Analiz_ = false;
        public bool field_v_bylo_ok = false;
        /// <summary>
        /// Each flag pairs by its suffix with a field_v_ field above; ResetDirtyFields clears only
        /// the flags of properties that have a setter, so these keep their state until some other
        /// code writes false to them.
        /// </summary>
        public bool isDirty_v_CBZ_Czy_Monitorow_;
        public bool isDirty_v_CBZ_Czy_ZleZdarz;
        public bool isDirty_v_CzyKontrolaOsUpowaznionych;
        public bool isDirty_v_DZlecMpk;
        public bool isDirty_v_Jest_Filia;
        public bool isDirty_v_Jest_GR_Kontrahent;
        public bool isDirty_v_Jest_Kontrah;
        public bool isDirty_v_Jest_S_Magazyn;
        public bool isDirty_v_Jest_S_Zaklad;
        public bool isDirty_v_Jest_W_Analiz;
        public bool isDirty_v_Jest_magazyn_;
        public bool isDirty_v_Jest_uprawniony_magazyn_;
        public bool isDirty_v_Jest_zaklad_;
        public bool isDirty_v_POM_Log;
        public bool isDirty_v_ParIloscZero_;
        public bool isDirty_v_WAR_CzyKontrolaKontrah;
        public bool isDirty_v_WAR_DOKUMENTU;
        public bool isDirty_v_WAR_Filia;
        public bool isDirty_v_WAR_Parnter_ZLEC;
        public bool isDirty_v_WAR_Parnter_ZUZ;
        public bool isDirty_v_WAR_Partner_MM;
        public bool isDirty_v_WAR_Partner_POZ;
        public bool isDirty_v_WAR_Partner_sprzedaz;
        public bool isDirty_v_WAR_Partner_zakup;
        public bool isDirty_v_WarZapotAK;
        public bool isDirty_v_WystepujeW_Analiz_;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Twenty-seven private EventHandler slots, kso through kto, each null until something
        /// assigns it; invoking one while it is still null throws a NullReferenceException, so any
        /// caller must test it first.
        /// </summary>
        private EventHandler kso;
        private EventHandler ksp;
        private EventHandler ksq;
        private EventHandler ksr;
        private EventHandler kss;
        private EventHandler kst;
        private EventHandler ksu;
        private EventHandler ksv;
        private EventHandler ksw;
        private EventHandler ksx;
        private EventHandler ksy;
        private EventHandler ksz;
        private EventHandler kta;
        private EventHandler ktb;
        private EventHandler ktc;
        private EventHandler ktd;
        private EventHandler kte;
        private EventHandler ktf;
        private EventHandler ktg;
        private EventHandler kth;
        private EventHandler kti;
        private EventHandler ktj;
        private EventHandler ktk;
        private EventHandler ktl;
        private EventHandler ktm;
        private EventHandler ktn;
        private EventHandler kto;
    }
}
