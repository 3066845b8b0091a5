// Written from its callers: the main form's declaration piece, which no file held - the controls its
// InitializeComponent (Asortymenty_wg_rodz_obr._do_1-5.cs) creates, the look-up links 107/112/118 and their sources,
// the programs and tasks it starts, ends and closes, the constructors (as the twin Asortymenty_wg_rodz_obr_1_6's),
// RegisterUpdateHandlers (the mirror of .2's UnregisterUpdateHandlers, which names the same events), the two update
// handlers and the plant / warehouse look-ups they rerun (as DataInitialize in .4 reads them).
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
    public partial class Asortymenty_wg_rodz_obr_do_1_5
    {
        /// <summary>
        /// Only the second constructor sets parent. The parameterless one leaves it null.
        /// </summary>
        public object parent;

        public Asortymenty_wg_rodz_obr_do_1_5()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Asortymenty_wg_rodz_obr_do_1_5(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public Drukuj TaskDrukuj;
        public OK TaskOK;

        /// <summary>
        /// LoadTableRow107tableSZakl and LoadTableRow112tableSMag return at once while their data
        /// source is null. Until these are assigned, the look-ups leave the link buffers and the
        /// V_jest_zak and V_jest_mag flags unchanged. DataSource118tableParEmat is not read by
        /// either load method.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSource107tableSZakl;
        public KMPRuntime.Database.DataEngine DataSource112tableSMag;
        public KMPRuntime.Database.DataEngine DataSource118tableParEmat;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public Pobierz_FENTEREN TaskPobierz_FENTEREN;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The link tables act as row buffers that the load methods fill. Their field update events
        /// are wired to BindControls in RegisterUpdateHandlers.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink118 = new LannoDex.TableParEmat();
        public LannoDex.TableSMag tableSMagLink112 = new LannoDex.TableSMag();
        public LannoDex.TableSZakl tableSZaklLink107 = new LannoDex.TableSZakl();

        /// <summary>
        /// Each += adds a further subscription. Calling this method a second time without first
        /// removing the handlers makes every handler run twice per change. Only the two lower
        /// bounds get their own handlers; every other event just rebinds.
        /// </summary>
        private void RegisterUpdateHandlers()
{
			// Only the lower plant bound reruns look-ups, because both queries filter on
			// ve_SyZak_od and never on ve_SyZak_do.
			ve_SyZak_od.eventUpdate_SY_zakladu_Z += Update_ve_SyZak_od;
			ve_SyZak_do.eventUpdate_SY_zakladu_Z += BindControls;
			// The warehouse query reads ve_SyMag_od, but the plant query does not, so a warehouse
			// change reruns only link 112.
			ve_SyMag_od.eventUpdate_SY_magazynu_Z += Update_ve_SyMag_od;
			ve_SyMag_do.eventUpdate_SY_magazynu_Z += BindControls;
			ve_D1_od.eventUpdate_Data += BindControls;
			ve_D1_do.eventUpdate_Data += BindControls;
			ve_D2_od.eventUpdate_Data += BindControls;
			ve_D2_do.eventUpdate_Data += BindControls;
			BezWyroznChanged += BindControls;
			BezJalbetowChanged += BindControls;
			ZbiorChanged += BindControls;
			SumujIlosciChanged += BindControls;
			SumCzl1Changed += BindControls;
			SumCzl2Changed += BindControls;
			SumCzl3Changed += BindControls;
			PrzychChanged += BindControls;
			ZakKrChanged += BindControls;
			ZakImChanged += BindControls;
			ProdChanged += BindControls;
			MfpChanged += BindControls;
			MmpChanged += BindControls;
			NadwChanged += BindControls;
			PrpChanged += BindControls;
			PppChanged += BindControls;
			SprzKrChanged += BindControls;
			SprzExChanged += BindControls;
			ZuzChanged += BindControls;
			MfrChanged += BindControls;
			MmrChanged += BindControls;
			NiedChanged += BindControls;
			PrrChanged += BindControls;
			PprChanged += BindControls;
			DokumentyChanged += BindControls;
			KluczChanged += BindControls;
			ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			FenvivoOdChanged += BindControls;
			FenvivoDoChanged += BindControls;
			ve_NaMat_od.eventUpdate_NZ_asortymentu += BindControls;
			ve_NaMat_do.eventUpdate_NZ_asortymentu += BindControls;
			// Because the link fields themselves raise BindControls, writing them during a load
			// can rebind the form before the Update handler's own BindControls call at its end.
			tableSZaklLink107.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink107.NaZak.eventUpdate_nazwa += BindControls;
			tableSMagLink112.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSMagLink112.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSMagLink112.NaMag.eventUpdate_nazwa += BindControls;
			tableParEmatLink118.Rok.eventUpdate_Rok += BindControls;
			tableParEmatLink118.eventUpdate_Miesiac += BindControls;
			tableParEmatLink118.eventUpdate_WFenviVo += BindControls;
			tableParEmatLink118.eventUpdate_Dl1Czl += BindControls;
			tableParEmatLink118.eventUpdate_Dl2Czl += BindControls;
			tableParEmatLink118.eventUpdate_Dl3Czl += BindControls;
			tableParEmatLink118.eventUpdate_MetodyWyc += BindControls;
			tableParEmatLink118.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
			VJestZakChanged += BindControls;
			VJestMagChanged += BindControls;
			JestSyGrupOdChanged += BindControls;
			JestSyGrupDoChanged += BindControls;
			V1ZakChanged += BindControls;
			V1MagChanged += BindControls;
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += BindControls;
			FenviVoPicChanged += BindControls;
			FenviVoOdChanged += BindControls;
			FenviVoDoChanged += BindControls;
			WyrCenOdChanged += BindControls;
			WyrCenDoChanged += BindControls;
			FrstChanged += BindControls;
			v_Miesiac.eventUpdate_Miesiac += BindControls;
			v_Rok.eventUpdate_Rok += BindControls;
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += BindControls;
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += BindControls;
			OperatorChanged += BindControls;
			KlOkChanged += BindControls;
			ByloOkChanged += BindControls;
		}

        /// <summary>The lower plant bound changed: the plant and the warehouse look-ups that filter on it are rerun.</summary>
        private void Update_ve_SyZak_od(object sender, EventArgs e)
        {
            // The plant look-up runs first, then the warehouse one. Each depends only on the lower
            // bound fields, not on the other's result.
            LoadTableRow107tableSZakl();
            LoadTableRow112tableSMag();
            BindControls();
        }

        /// <summary>The lower warehouse bound changed: the warehouse look-up is rerun.</summary>
        private void Update_ve_SyMag_od(object sender, EventArgs e)
        {
            LoadTableRow112tableSMag();
            BindControls();
        }

        /// <summary>
        /// SyZakMin and SyZakMax receive the same value, so the range covers a single plant code.
        /// For example, ve_SyZak_od = 3 gives the range 3..3.
        /// </summary>
        private void LoadTableRow107tableSZakl()
        {
            // With no source, the method returns without touching the buffer or V_jest_zak, so the
            // flag keeps its previous value.
            if (DataSource107tableSZakl == null) return;
            DataSource107tableSZakl.AddQuery("SyZakMin", tableSZaklLink107.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
            DataSource107tableSZakl.AddQuery("SyZakMax", tableSZaklLink107.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
            DataSource107tableSZakl.ReinitSource();
            if (DataSource107tableSZakl.HasRow(0))
            {
                // Only the first matching row is read into the buffer.
                DataRowView row = DataSource107tableSZakl.ReadRow(0);
                tableSZaklLink107.ReadIdentity(row);
                tableSZaklLink107.ReadSyZak(row);
                tableSZaklLink107.ReadNaZak(row);
                V_jest_zak = true;
            }
            else
            {
                // On a miss the buffer is blanked to code 0 and an empty name, so the previous
                // plant's name is not left behind.
                tableSZaklLink107.ResetIdentity();
                tableSZaklLink107.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink107.NaZak.nazwa = "";
                V_jest_zak = false;
            }
        }

        /// <summary>
        /// The warehouse is looked up by the pair of lower plant and lower warehouse bounds, each
        /// as a one-value range. For example, plant 2 and warehouse 5 give the ranges 2..2 and
        /// 5..5. A warehouse with the same code in another plant does not match.
        /// </summary>
        private void LoadTableRow112tableSMag()
        {
            if (DataSource112tableSMag == null) return;
            DataSource112tableSMag.AddQuery("SyZakMin", tableSMagLink112.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
            DataSource112tableSMag.AddQuery("SyZakMax", tableSMagLink112.PrepareSyZak(ve_SyZak_od.SY_zakladu_Z));
            DataSource112tableSMag.AddQuery("SyMagMin", tableSMagLink112.PrepareSyMag(ve_SyMag_od.SY_magazynu_Z));
            DataSource112tableSMag.AddQuery("SyMagMax", tableSMagLink112.PrepareSyMag(ve_SyMag_od.SY_magazynu_Z));
            DataSource112tableSMag.ReinitSource();
            if (DataSource112tableSMag.HasRow(0))
            {
                DataRowView row = DataSource112tableSMag.ReadRow(0);
                tableSMagLink112.ReadIdentity(row);
                tableSMagLink112.ReadSyZak(row);
                tableSMagLink112.ReadSyMag(row);
                tableSMagLink112.ReadNaMag(row);
                V_jest_mag = true;
            }
            else
            {
                // A miss clears all three buffer fields and sets V_jest_mag to false, just as the
                // plant look-up does for its own fields.
                tableSMagLink112.ResetIdentity();
                tableSMagLink112.SyZak.SY_zakladu_Z = 0;
                tableSMagLink112.SyMag.SY_magazynu_Z = 0;
                tableSMagLink112.NaMag.nazwa = "";
                V_jest_mag = false;
            }
        }
    }
}
