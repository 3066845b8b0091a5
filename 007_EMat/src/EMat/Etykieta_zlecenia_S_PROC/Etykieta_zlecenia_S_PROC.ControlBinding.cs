/*
 * Keeps the order-label form's edit controls and its data records in step, in both directions, and
 * reports every focus move to the shared executionControl so the runtime can run its flow logic.
 * BindControls copies each record field into its control, makes most fields read-only in select
 * mode, builds one derived activity label, sets the button caption and finally refreshes the
 * active control. Each Enter handler records the newly focused control and, when HasControlChanged
 * returns true, sets the status line. Most Validated handlers first write the user's edit back
 * into the record, and only under strict conditions. They then record the previous and current
 * controls and call ExecuteFlow, so the flow logic already sees the updated record.
 */
using System;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Etykieta_zlecenia_S_PROC
{
public partial class Etykieta_zlecenia_S_PROC : System.Windows.Forms.Form, IEtykieta_zlecenia_S_PROC
{
    /// <summary>
    /// Refreshes every bound control from the current record values, so it can be called again
    /// whenever the records change. All fields follow the same pattern: lock the control according
    /// to select mode, read the source value into a local, and pass it to the control's IfDifferent
    /// setter. Numeric sources are cast to decimal because the numeric controls hold decimal
    /// values. The Validated handlers cast back to int when writing.
    /// </summary>
    private void BindControls()
    {
        // With no execution controller, or with binding switched off, the method returns before
        // touching any control. The captions, read-only flags and the active-control refresh below
        // are then left as they were.
        if (executionControl == null || !executionControl.BindControls)
            return;

        // In select mode the user picks a record rather than editing one, so each editable field
        // is made read-only. Outside select mode the same assignment makes it editable again,
        // which is why the flag is set on every pass and not only once.
        EditPAR_SZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
        // The record holds this as a whole number. The explicit decimal cast lets it reach the
        // numeric control, and EditPAR_SZak_SY_zakladu_Z_Validated casts it back to int.
        decimal __PAR_SZak_SY_zakladu_Z = (decimal)PAR_SZak.SY_zakladu_Z;
        EditPAR_SZak_SY_zakladu_Z.SetValueIfDifferent(__PAR_SZak_SY_zakladu_Z);
        EditPAR_SZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
        // Text fields need no conversion: the string goes to the control exactly as the record
        // holds it.
        string _PAR_SZlec_Zlecenie_Z = PAR_SZlec.Zlecenie_Z;
        EditPAR_SZlec_Zlecenie_Z.SetTextIfDifferent(_PAR_SZlec_Zlecenie_Z);
        EdittableSZlecLink16_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
        // The value is read through a nested member path (record, then sub-record, then field).
        // Every level on the path must be non-null by the time binding runs.
        string _Etykieta_zlecenia_S_tableSZlecLink16_NaZlec_nazwa = tableSZlecLink16.NaZlec.nazwa;
        EdittableSZlecLink16_NaZlec_nazwa.SetTextIfDifferent(_Etykieta_zlecenia_S_tableSZlecLink16_NaZlec_nazwa);
        EdittableSZlecLink16_DzOtw.ReadOnly = executionControl.IsSelectMode;
        // Date fields pass the DateTime through unchanged. The matching Validated handler casts
        // the control's Value back to DateTime.
        DateTime __Etykieta_zlecenia_S_tableSZlecLink16_DzOtw = tableSZlecLink16.DzOtw;
        EdittableSZlecLink16_DzOtw.SetValueIfDifferent(__Etykieta_zlecenia_S_tableSZlecLink16_DzOtw);
        EdittableSZlecLink16_DzZam.ReadOnly = executionControl.IsSelectMode;
        DateTime __Etykieta_zlecenia_S_tableSZlecLink16_DzZam = tableSZlecLink16.DzZam;
        EdittableSZlecLink16_DzZam.SetValueIfDifferent(__Etykieta_zlecenia_S_tableSZlecLink16_DzZam);
        // Derived label chosen in priority order. If Pod.Tak_Nie_P is true the text is "Produkcja
        // podstawowa", whatever Pom says. If Pod is false and Pom.Tak_Nie_P is true it is
        // "Produkcja pomocnicza". If both are false it is "Pozostała działalność". For example,
        // Pod=false and Pom=true gives the second text.
        string _Empty_Name = tableROB_ZlecMPKLink48.Pod.Tak_Nie_P ? "Produkcja podstawowa" : tableROB_ZlecMPKLink48.Pom.Tak_Nie_P ? "Produkcja pomocnicza" : "Pozostała działalność";
        // Unlike the other fields, this control gets no ReadOnly assignment here.
        // EditEmpty_Name_Validated also writes nothing back, so the label only ever flows from the
        // records to the screen.
        EditEmpty_Name.SetTextIfDifferent(_Empty_Name);
        EdittableSZlecLink16_RdDawca.ReadOnly = executionControl.IsSelectMode;
        string _Etykieta_zlecenia_S_tableSZlecLink16_RdDawca = tableSZlecLink16.RdDawca;
        EdittableSZlecLink16_RdDawca.SetTextIfDifferent(_Etykieta_zlecenia_S_tableSZlecLink16_RdDawca);
        EditviewMagicMelletecAnalLink27_NzGrupy.ReadOnly = executionControl.IsSelectMode;
        string _Etykieta_zlecenia_S_viewMagicMelletecAnalLink27_NzGrupy = viewMagicMelletecAnalLink27.NzGrupy;
        EditviewMagicMelletecAnalLink27_NzGrupy.SetTextIfDifferent(_Etykieta_zlecenia_S_viewMagicMelletecAnalLink27_NzGrupy);
        EdittableSZlecLink16_ZlecDawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        // The source field is cast to decimal for the numeric control.
        // EdittableSZlecLink16_ZlecDawca_Konto_anal__Validated later casts the edited value back
        // with (int).
        decimal __Etykieta_zlecenia_S_tableSZlecLink16_ZlecDawca_Konto_anal_ = (decimal)tableSZlecLink16.ZlecDawca.Konto_anal_;
        EdittableSZlecLink16_ZlecDawca_Konto_anal_.SetValueIfDifferent(__Etykieta_zlecenia_S_tableSZlecLink16_ZlecDawca_Konto_anal_);
        EditviewMagicSlowKthLink32_NzSkr.ReadOnly = executionControl.IsSelectMode;
        string _Etykieta_zlecenia_S_viewMagicSlowKthLink32_NzSkr = viewMagicSlowKthLink32.NzSkr;
        EditviewMagicSlowKthLink32_NzSkr.SetTextIfDifferent(_Etykieta_zlecenia_S_viewMagicSlowKthLink32_NzSkr);
        EdittableSZlecLink16_Partner_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
        // This reads a field of the Partner sub-record of tableSZlecLink16, which is a different
        // object from PAR_SZak bound at the top, even though the field name is the same.
        decimal __Etykieta_zlecenia_S_tableSZlecLink16_Partner_SY_zakladu_Z = (decimal)tableSZlecLink16.Partner.SY_zakladu_Z;
        EdittableSZlecLink16_Partner_SY_zakladu_Z.SetValueIfDifferent(__Etykieta_zlecenia_S_tableSZlecLink16_Partner_SY_zakladu_Z);
        EdittableSZaklLink89_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
        string _Etykieta_zlecenia_S_tableSZaklLink89_NaZak_nazwa = tableSZaklLink89.NaZak.nazwa;
        EdittableSZaklLink89_NaZak_nazwa.SetTextIfDifferent(_Etykieta_zlecenia_S_tableSZaklLink89_NaZak_nazwa);
        EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        // This segment is read from the SyStan sub-record of tableROB_ZlecMPKLink48 and cast to
        // decimal like the other whole-number fields.
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_SyStan_Konto_anal_ = (decimal)tableROB_ZlecMPKLink48.SyStan.Konto_anal_;
        EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_SyStan_Konto_anal_);
        EdittableStanKoszLink94_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
        string _Etykieta_zlecenia_S_tableStanKoszLink94_NaStan_nazwa = tableStanKoszLink94.NaStan.nazwa;
        EdittableStanKoszLink94_NaStan_nazwa.SetTextIfDifferent(_Etykieta_zlecenia_S_tableStanKoszLink94_NaStan_nazwa);
        EditPAR_MPK_1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
        // The next three controls each show one segment taken from a separate record: Konto_synt_
        // from PAR_MPK_1, Konto_subs_ from PAR_MPK_2 and Konto_anal_ from PAR_MPK_3. Changing
        // which record feeds a segment means editing only that trio.
        decimal __Etykieta_zlecenia_S_PAR_MPK_1_Konto_synt_ = (decimal)PAR_MPK_1.Konto_synt_;
        EditPAR_MPK_1_Konto_synt_.SetValueIfDifferent(__Etykieta_zlecenia_S_PAR_MPK_1_Konto_synt_);
        EditPAR_MPK_2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_PAR_MPK_2_Konto_subs_ = (decimal)PAR_MPK_2.Konto_subs_;
        EditPAR_MPK_2_Konto_subs_.SetValueIfDifferent(__Etykieta_zlecenia_S_PAR_MPK_2_Konto_subs_);
        EditPAR_MPK_3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_PAR_MPK_3_Konto_anal_ = (decimal)PAR_MPK_3.Konto_anal_;
        EditPAR_MPK_3_Konto_anal_.SetValueIfDifferent(__Etykieta_zlecenia_S_PAR_MPK_3_Konto_anal_);
        EdittableSMPK2Link43_NazwaMPK_nazwa.ReadOnly = executionControl.IsSelectMode;
        string _Etykieta_zlecenia_S_tableSMPK2Link43_NazwaMPK_nazwa = tableSMPK2Link43.NazwaMPK.nazwa;
        EdittableSMPK2Link43_NazwaMPK_nazwa.SetTextIfDifferent(_Etykieta_zlecenia_S_tableSMPK2Link43_NazwaMPK_nazwa);
        EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
        string _Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ = tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ;
        EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(_Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ);
        EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
        string _Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia = tableROB_ZlecMPKLink48.Zdarz_MPK.SYMB_Zdarzenia;
        EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(_Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia);
        EdittableParEmatLink100_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
        // The year is read through the Rok sub-record and cast to decimal for the numeric control.
        decimal __Etykieta_zlecenia_S_tableParEmatLink100_Rok_Rok = (decimal)tableParEmatLink100.Rok.Rok;
        EdittableParEmatLink100_Rok_Rok.SetValueIfDifferent(__Etykieta_zlecenia_S_tableParEmatLink100_Rok_Rok);
        // From here on, 26 amount fields are bound from tableROB_ZlecMPKLink48: a Koszt/Przych
        // pair for BO, then pairs 01 through 12. Their wartosc members go to the controls with no
        // cast.
        EdittableROB_ZlecMPKLink48_KosztBO_wartosc.ReadOnly = executionControl.IsSelectMode;
        // The value is assigned to a decimal local with no cast, so wartosc is already a decimal
        // and is shown at full precision.
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_KosztBO_wartosc = tableROB_ZlecMPKLink48.KosztBO.wartosc;
        EdittableROB_ZlecMPKLink48_KosztBO_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_KosztBO_wartosc);
        EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_PrzychBO_wartosc = tableROB_ZlecMPKLink48.PrzychBO.wartosc;
        EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_PrzychBO_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt01_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt01_wartosc = tableROB_ZlecMPKLink48.Koszt01.wartosc;
        // Pairs 01 to 12 are bound in ascending order, cost before income each time. Adding or
        // removing a pair means changing the control, the local and the source member together.
        EdittableROB_ZlecMPKLink48_Koszt01_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt01_wartosc);
        EdittableROB_ZlecMPKLink48_Przych01_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych01_wartosc = tableROB_ZlecMPKLink48.Przych01.wartosc;
        EdittableROB_ZlecMPKLink48_Przych01_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych01_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt02_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt02_wartosc = tableROB_ZlecMPKLink48.Koszt02.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt02_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt02_wartosc);
        EdittableROB_ZlecMPKLink48_Przych02_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych02_wartosc = tableROB_ZlecMPKLink48.Przych02.wartosc;
        EdittableROB_ZlecMPKLink48_Przych02_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych02_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt03_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt03_wartosc = tableROB_ZlecMPKLink48.Koszt03.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt03_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt03_wartosc);
        EdittableROB_ZlecMPKLink48_Przych03_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych03_wartosc = tableROB_ZlecMPKLink48.Przych03.wartosc;
        EdittableROB_ZlecMPKLink48_Przych03_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych03_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt04_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt04_wartosc = tableROB_ZlecMPKLink48.Koszt04.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt04_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt04_wartosc);
        EdittableROB_ZlecMPKLink48_Przych04_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych04_wartosc = tableROB_ZlecMPKLink48.Przych04.wartosc;
        EdittableROB_ZlecMPKLink48_Przych04_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych04_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt05_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt05_wartosc = tableROB_ZlecMPKLink48.Koszt05.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt05_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt05_wartosc);
        EdittableROB_ZlecMPKLink48_Przych05_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych05_wartosc = tableROB_ZlecMPKLink48.Przych05.wartosc;
        EdittableROB_ZlecMPKLink48_Przych05_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych05_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt06_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt06_wartosc = tableROB_ZlecMPKLink48.Koszt06.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt06_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt06_wartosc);
        EdittableROB_ZlecMPKLink48_Przych06_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych06_wartosc = tableROB_ZlecMPKLink48.Przych06.wartosc;
        EdittableROB_ZlecMPKLink48_Przych06_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych06_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt07_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt07_wartosc = tableROB_ZlecMPKLink48.Koszt07.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt07_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt07_wartosc);
        EdittableROB_ZlecMPKLink48_Przych07_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych07_wartosc = tableROB_ZlecMPKLink48.Przych07.wartosc;
        EdittableROB_ZlecMPKLink48_Przych07_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych07_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt08_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt08_wartosc = tableROB_ZlecMPKLink48.Koszt08.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt08_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt08_wartosc);
        EdittableROB_ZlecMPKLink48_Przych08_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych08_wartosc = tableROB_ZlecMPKLink48.Przych08.wartosc;
        EdittableROB_ZlecMPKLink48_Przych08_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych08_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt09_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt09_wartosc = tableROB_ZlecMPKLink48.Koszt09.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt09_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt09_wartosc);
        EdittableROB_ZlecMPKLink48_Przych09_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych09_wartosc = tableROB_ZlecMPKLink48.Przych09.wartosc;
        EdittableROB_ZlecMPKLink48_Przych09_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych09_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt10_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt10_wartosc = tableROB_ZlecMPKLink48.Koszt10.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt10_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt10_wartosc);
        EdittableROB_ZlecMPKLink48_Przych10_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych10_wartosc = tableROB_ZlecMPKLink48.Przych10.wartosc;
        EdittableROB_ZlecMPKLink48_Przych10_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych10_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt11_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt11_wartosc = tableROB_ZlecMPKLink48.Koszt11.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt11_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt11_wartosc);
        EdittableROB_ZlecMPKLink48_Przych11_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych11_wartosc = tableROB_ZlecMPKLink48.Przych11.wartosc;
        EdittableROB_ZlecMPKLink48_Przych11_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych11_wartosc);
        EdittableROB_ZlecMPKLink48_Koszt12_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt12_wartosc = tableROB_ZlecMPKLink48.Koszt12.wartosc;
        EdittableROB_ZlecMPKLink48_Koszt12_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Koszt12_wartosc);
        EdittableROB_ZlecMPKLink48_Przych12_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych12_wartosc = tableROB_ZlecMPKLink48.Przych12.wartosc;
        EdittableROB_ZlecMPKLink48_Przych12_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_tableROB_ZlecMPKLink48_Przych12_wartosc);
        // The four totals come from the separate v_Suma_* values and are not added up here.
        // Whatever fills those values must run before BindControls, or the totals will lag behind
        // the per-pair figures shown above.
        Editv_Suma_Koszt_BO_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_v_Suma_Koszt_BO_wartosc = v_Suma_Koszt_BO.wartosc;
        Editv_Suma_Koszt_BO_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_v_Suma_Koszt_BO_wartosc);
        Editv_Suma_Przych_BO_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_v_Suma_Przych_BO_wartosc = v_Suma_Przych_BO.wartosc;
        Editv_Suma_Przych_BO_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_v_Suma_Przych_BO_wartosc);
        Editv_Suma_Koszt_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_v_Suma_Koszt_wartosc = v_Suma_Koszt.wartosc;
        Editv_Suma_Koszt_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_v_Suma_Koszt_wartosc);
        Editv_Suma_Przych_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal __Etykieta_zlecenia_S_v_Suma_Przych_wartosc = v_Suma_Przych.wartosc;
        Editv_Suma_Przych_wartosc.SetValueIfDifferent(__Etykieta_zlecenia_S_v_Suma_Przych_wartosc);
        // The button caption comes from Language.Str with v_Klawisz_Koniec and its format. It is
        // assigned directly rather than through an IfDifferent setter, so it is rewritten on every
        // binding pass.
        ButtonEmpty_Name.Text = Language.Str(v_Klawisz_Koniec, format_v_Klawisz_Koniec);
        // Runs last, after every control has its value and read-only state, so the runtime acts on
        // the fully refreshed form.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Shared Enter pattern: the sender becomes executionControl's current control. The status line
    /// is touched only when HasControlChanged reports a change, and here it is cleared. The cast
    /// assumes the handler is wired only to Control instances, and the handler assumes
    /// executionControl is set.
    /// </summary>
    private void EditPAR_SZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        // The status message is reset only when HasControlChanged returns true. Otherwise the
        // existing message stays as it is.
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Shared Validated pattern: optionally write the edit back, then update executionControl's
    /// previous and current controls, then call ExecuteFlow. The write-back must come first, or the
    /// flow logic would see the old record value.
    /// </summary>
    private void EditPAR_SZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
        // All four conditions must hold before the record is overwritten: binding is on, the
        // control is enabled, it is not read-only (so never in select mode), and IsUserModified is
        // set. A value placed by BindControls alone is therefore never written back.
        if ( executionControl.BindControls && EditPAR_SZak_SY_zakladu_Z.Enabled && !EditPAR_SZak_SY_zakladu_Z.ReadOnly && EditPAR_SZak_SY_zakladu_Z.IsUserModified )
        {
            // The decimal-to-int cast drops any fraction toward zero, so 12.7 becomes 12 and -3.9
            // becomes -3. A value outside the int range makes the explicit conversion throw
            // OverflowException.
            PAR_SZak.SY_zakladu_Z = (int)EditPAR_SZak_SY_zakladu_Z.Value;
        }
        // The field itself is recorded as the previous control, and ActiveControl, where focus has
        // now moved, as the current one. The Enter handler of the next field records that field as
        // current again.
        executionControl.PreviousControl = (System.Windows.Forms.Control)EditPAR_SZak_SY_zakladu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow receives the form, the control being left and the control being entered, so
        // flow logic can react to that particular move.
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EditPAR_SZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditPAR_SZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EditPAR_SZlec_Zlecenie_Z.Enabled && !EditPAR_SZlec_Zlecenie_Z.ReadOnly && EditPAR_SZlec_Zlecenie_Z.IsUserModified )
        {
            // The text is stored exactly as typed, with no trimming. An empty box stores an empty
            // string.
            PAR_SZlec.Zlecenie_Z = EditPAR_SZlec_Zlecenie_Z.Text;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EditPAR_SZlec_Zlecenie_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EdittableSZlecLink16_NaZlec_nazwa_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZlecLink16_NaZlec_nazwa_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EdittableSZlecLink16_NaZlec_nazwa.Enabled && !EdittableSZlecLink16_NaZlec_nazwa.ReadOnly && EdittableSZlecLink16_NaZlec_nazwa.IsUserModified )
        {
            // This writes into the NaZlec sub-record of tableSZlecLink16, the same path
            // BindControls reads from, so the next binding pass shows the stored value.
            tableSZlecLink16.NaZlec.nazwa = EdittableSZlecLink16_NaZlec_nazwa.Text;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZlecLink16_NaZlec_nazwa;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EdittableSZlecLink16_DzOtw_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZlecLink16_DzOtw_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EdittableSZlecLink16_DzOtw.Enabled && !EdittableSZlecLink16_DzOtw.ReadOnly && EdittableSZlecLink16_DzOtw.IsUserModified )
        {
            // The control's Value is cast to DateTime before it is stored in
            // tableSZlecLink16.DzOtw.
            tableSZlecLink16.DzOtw = (DateTime)EdittableSZlecLink16_DzOtw.Value;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZlecLink16_DzOtw;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EdittableSZlecLink16_DzZam_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZlecLink16_DzZam_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EdittableSZlecLink16_DzZam.Enabled && !EdittableSZlecLink16_DzZam.ReadOnly && EdittableSZlecLink16_DzZam.IsUserModified )
        {
            // Same write-back as DzOtw, but it targets tableSZlecLink16.DzZam under the same four
            // conditions.
            tableSZlecLink16.DzZam = (DateTime)EdittableSZlecLink16_DzZam.Value;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZlecLink16_DzZam;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The derived-label field has no write-back step. Leaving it only updates the previous and
    /// current controls and runs the flow, because its text is rebuilt from Pod and Pom by
    /// BindControls.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EdittableSZlecLink16_RdDawca_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            // The only Enter handler with a non-empty hint. It shows the input convention for this
            // field: a letter from A to Z, or empty for Nie.
            FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
        }
    }

    private void EdittableSZlecLink16_RdDawca_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EdittableSZlecLink16_RdDawca.Enabled && !EdittableSZlecLink16_RdDawca.ReadOnly && EdittableSZlecLink16_RdDawca.IsUserModified )
        {
            // The text is stored as typed. Nothing in this handler restricts it to the letters the
            // hint describes.
            tableSZlecLink16.RdDawca = EdittableSZlecLink16_RdDawca.Text;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZlecLink16_RdDawca;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EditviewMagicMelletecAnalLink27_NzGrupy_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditviewMagicMelletecAnalLink27_NzGrupy_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EditviewMagicMelletecAnalLink27_NzGrupy.Enabled && !EditviewMagicMelletecAnalLink27_NzGrupy.ReadOnly && EditviewMagicMelletecAnalLink27_NzGrupy.IsUserModified )
        {
            // This writes into the view-backed record viewMagicMelletecAnalLink27, under the same
            // conditions as the table-backed fields.
            viewMagicMelletecAnalLink27.NzGrupy = EditviewMagicMelletecAnalLink27_NzGrupy.Text;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EditviewMagicMelletecAnalLink27_NzGrupy;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EdittableSZlecLink16_ZlecDawca_Konto_anal__Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZlecLink16_ZlecDawca_Konto_anal__Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EdittableSZlecLink16_ZlecDawca_Konto_anal_.Enabled && !EdittableSZlecLink16_ZlecDawca_Konto_anal_.ReadOnly && EdittableSZlecLink16_ZlecDawca_Konto_anal_.IsUserModified )
        {
            // The same int cast rules apply here: the fraction is dropped and a value out of range
            // throws. The result goes into the ZlecDawca sub-record.
            tableSZlecLink16.ZlecDawca.Konto_anal_ = (int)EdittableSZlecLink16_ZlecDawca_Konto_anal_.Value;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZlecLink16_ZlecDawca_Konto_anal_;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EditviewMagicSlowKthLink32_NzSkr_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditviewMagicSlowKthLink32_NzSkr_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EditviewMagicSlowKthLink32_NzSkr.Enabled && !EditviewMagicSlowKthLink32_NzSkr.ReadOnly && EditviewMagicSlowKthLink32_NzSkr.IsUserModified )
        {
            // The edited text goes back into viewMagicSlowKthLink32.NzSkr, the member BindControls
            // reads for this control.
            viewMagicSlowKthLink32.NzSkr = EditviewMagicSlowKthLink32_NzSkr.Text;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EditviewMagicSlowKthLink32_NzSkr;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EdittableSZlecLink16_Partner_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZlecLink16_Partner_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EdittableSZlecLink16_Partner_SY_zakladu_Z.Enabled && !EdittableSZlecLink16_Partner_SY_zakladu_Z.ReadOnly && EdittableSZlecLink16_Partner_SY_zakladu_Z.IsUserModified )
        {
            // This writes the Partner sub-record's field with the int cast and leaves
            // PAR_SZak.SY_zakladu_Z untouched.
            tableSZlecLink16.Partner.SY_zakladu_Z = (int)EdittableSZlecLink16_Partner_SY_zakladu_Z.Value;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZlecLink16_Partner_SY_zakladu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    private void EdittableSZaklLink89_NaZak_nazwa_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSZaklLink89_NaZak_nazwa_Validated(object sender, EventArgs e)
    {
        if ( executionControl.BindControls && EdittableSZaklLink89_NaZak_nazwa.Enabled && !EdittableSZaklLink89_NaZak_nazwa.ReadOnly && EdittableSZaklLink89_NaZak_nazwa.IsUserModified )
        {
            // This writes into the NaZak sub-record of tableSZaklLink89.
            tableSZaklLink89.NaZak.nazwa = EdittableSZaklLink89_NaZak_nazwa.Text;
        }
        executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSZaklLink89_NaZak_nazwa;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
    }

    /// <summary>
    /// The Enter handler for the SyStan account segment follows the same pattern: it records the
    /// sender as current and clears the status line on a control change.
    /// </summary>
    private void EdittableROB_ZlecMPKLink48_SyStan_Konto_anal__Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
}
