// The search of a person by a settlement pair (Szukaj_P's "Para rozrachunkowa"), which no file held: written from its tasks.
// OK_10 sets its v_bylo_ok and closes it; SZUKAJ reads the postings of the pair (5_RDekrety: SLdopary = v_SL_Pary, Nrpary =
// v_Nr_pary), counts the analytics found in v_Ilosc, writes them through Link_1 into the work table named v_Plik_ROB, sets
// v_Czy_JEST_TAKI_REK_ and puts the analytic into the program's POCZ_anal (four levels up: this window, Szukaj_P, the list, the
// program). So it asks for the pair, runs SZUKAJ on a work file named and removed as the program's other steps do
// (iNazwa_ROB_losowy, iKasuj_ROB), and, when the pair was found, tells Szukaj_P (v_MAM) that the list opens on that analytic
// (key 1). The look: this writer's reading (Okno_szukania).
namespace EMat.Slownik_analityk_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat.AllPrograms;

    public class Nr_Pary : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Szukaj_P parent;
        public OK_10 TaskOK_10;
        public SZUKAJ TaskSZUKAJ;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;
        private DataSymb_pary data_v_SL_Pary = new DataSymb_pary();
        private DataNr_pary data_v_Nr_pary = new DataNr_pary();
        private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
        public int v_Ilosc;
        public bool v_Czy_JEST_TAKI_REK_;

        public Nr_Pary()
        {
            Buduj("Szukaj: para rozrachunkowa", "Symbol pary", "Nr pary");
        }

        public Nr_Pary(Szukaj_P parentControl) : this()
        {
            parent = parentControl;
        }

        public static Nr_Pary Provide(Szukaj_P parentControl)
        {
            return new Nr_Pary(parentControl);
        }

        public virtual DataSymb_pary v_SL_Pary { get { return data_v_SL_Pary; } }
        public virtual DataNr_pary v_Nr_pary { get { return data_v_Nr_pary; } }
        public virtual DataPelny_plik v_Plik_ROB { get { return data_v_Plik_ROB; } }

        protected override Slownik_analityk_PR Program { get { return parent.parent.parent; } }

        protected override void RunOK()
        {
            TaskOK_10 = OK_10.Provide(this);
            TaskOK_10.Run();
        }

        protected override string[] Wartosci()
        {
            return new string[] { v_SL_Pary.Symb_pary, v_Nr_pary.Nr_pary };
        }

        protected override void Zapisz(string[] w)
        {
            v_SL_Pary.Symb_pary = w[0];
            v_Nr_pary.Nr_pary = w[1];
            v_Ilosc = 0;
            v_Czy_JEST_TAKI_REK_ = false;
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
            v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            TaskSZUKAJ = SZUKAJ.Provide(this);
            TaskSZUKAJ.Run();
            if (v_Czy_JEST_TAKI_REK_)
            {
                Program.POCZ_indeks = 1;
                parent.v_MAM = true;
            }
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
            v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
    }
}
