using System;using System.Data;using KMPRuntime.Lang;using KMPRuntime.Database;namespace LannoDex{public partial class TableK_O_P_:ISqlTable{/// <summary><para>Register Nip on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// The four delegates passed to Register are, in order: a getter, a setter through the property, a
/// setter that writes the field_ member directly, and a dirty-flag check. For NIP every delegate
/// goes through the nested NIP object and reads that member again on each call. A NIP replaced
/// after registration is therefore picked up. If NIP is null, the NullReferenceException comes when
/// a delegate runs, not when this method registers it.
/// </summary>
public virtual void RegisterNIP(FieldStack reflect){reflect.Register("NIP","K.O.P.",typeof(string),
delegate(){return NIP.Nip;},delegate(object val){NIP.Nip=((string)val);},delegate(object val){NIP.field_Nip=((string)val);},delegate(){return NIP.isDirty_Nip;});
}/// <summary><para>Register PESEL on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// The value must be boxed as exactly long. A boxed int, such as one read from a narrower column,
/// throws InvalidCastException when unboxed, even though the number would fit. Numer_archiwalny
/// follows the same rule.
/// </summary>
public virtual void RegisterPESEL(FieldStack reflect){reflect.Register("PESEL","K.O.P.",typeof(long),
delegate(){return this.PESEL;},delegate(object val){this.PESEL=((long)val);},delegate(object val){field_PESEL=((long)val);},delegate(){return isDirty_PESEL;});
}/// <summary><para>Register Urzad_Skarbowy on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// This is a plain column on this table, so the field_ setter and the dirty check work on members
/// of this instance. A string cast accepts null, so a null value passes through all the string
/// setters without an exception.
/// </summary>
public virtual void RegisterUrzad_Skarbowy(FieldStack reflect){reflect.Register("Urzad Skarbowy","K.O.P.",typeof(string),
delegate(){return Urzad_Skarbowy;},delegate(object val){Urzad_Skarbowy=((string)val);},delegate(object val){field_Urzad_Skarbowy=((string)val);},delegate(){return isDirty_Urzad_Skarbowy;});
}/// <summary><para>Register Nr_dowodu_osobistego on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterNr_dowodu_osobistego(FieldStack reflect){reflect.Register("Nr dowodu osobistego","K.O.P.",typeof(string),
delegate(){return Nr_dowodu_osobistego;},delegate(object val){Nr_dowodu_osobistego=((string)val);},delegate(object val){field_Nr_dowodu_osobistego=((string)val);},delegate(){return isDirty_Nr_dowodu_osobistego;});
}/// <summary><para>Register Organ_wydajacy_DO on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Each delegate works on the DO_Organ member of the nested Organ_wydajacy_DO object. The dirty
/// state reported is that object's flag, not a flag on this table. If the nested object is null,
/// every delegate throws when it is called.
/// </summary>
public virtual void RegisterOrgan_wydajacy_DO(FieldStack reflect){reflect.Register("Organ wydajacy DO","K.O.P.",typeof(string),
delegate(){return Organ_wydajacy_DO.DO_Organ;},delegate(object val){Organ_wydajacy_DO.DO_Organ=((string)val);},delegate(object val){Organ_wydajacy_DO.field_DO_Organ=((string)val);},delegate(){return Organ_wydajacy_DO.isDirty_DO_Organ;});
}/// <summary><para>Register Data_wydania_DO on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Unboxing to DateTime needs a boxed DateTime. A null value makes the cast throw
/// NullReferenceException, and any other boxed type makes it throw InvalidCastException. That means
/// a cleared date can't be passed as null through either setter. The same applies to every
/// DateTime, long, Int32 and Boolean registration here.
/// </summary>
public virtual void RegisterData_wydania_DO(FieldStack reflect){reflect.Register("Data wydania DO","K.O.P.",typeof(DateTime),
delegate(){return Data_wydania_DO.Data;},delegate(object val){Data_wydania_DO.Data=((DateTime)val);},delegate(object val){Data_wydania_DO.field_Data=((DateTime)val);},delegate(){return Data_wydania_DO.isDirty_Data;});
}/// <summary><para>Register Miejsce_wydania on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterMiejsce_wydania(FieldStack reflect){reflect.Register("Miejsce wydania","K.O.P.",typeof(string),
delegate(){return Miejsce_wydania.Miasto;},delegate(object val){Miejsce_wydania.Miasto=((string)val);},delegate(object val){Miejsce_wydania.field_Miasto=((string)val);},delegate(){return Miejsce_wydania.isDirty_Miasto;});
}/// <summary><para>Register Paszport on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Each delegate reaches through Paszport to its Nip, field_Nip and isDirty_Nip members. The value
/// is read and written on that nested object, so Paszport must be non-null whenever a delegate
/// runs.
/// </summary>
public virtual void RegisterPaszport(FieldStack reflect){reflect.Register("Paszport","K.O.P.",typeof(string),
delegate(){return Paszport.Nip;},delegate(object val){Paszport.Nip=((string)val);},delegate(object val){Paszport.field_Nip=((string)val);},delegate(){return Paszport.isDirty_Nip;});
}/// <summary><para>Register Narodowosc on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Narodowosc, Obywatelstwo and Stan_cywilny each go through the Tytul member of their own nested
/// object. Each field keeps its own dirty flag, even though the member names are the same.
/// </summary>
public virtual void RegisterNarodowosc(FieldStack reflect){reflect.Register("Narodowosc","K.O.P.",typeof(string),
delegate(){return Narodowosc.Tytul;},delegate(object val){Narodowosc.Tytul=((string)val);},delegate(object val){Narodowosc.field_Tytul=((string)val);},delegate(){return Narodowosc.isDirty_Tytul;});
}/// <summary><para>Register Obywatelstwo on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterObywatelstwo(FieldStack reflect){reflect.Register("Obywatelstwo","K.O.P.",typeof(string),
delegate(){return Obywatelstwo.Tytul;},delegate(object val){Obywatelstwo.Tytul=((string)val);},delegate(object val){Obywatelstwo.field_Tytul=((string)val);},delegate(){return Obywatelstwo.isDirty_Tytul;});
}/// <summary><para>Register Stan_cywilny on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterStan_cywilny(FieldStack reflect){reflect.Register("Stan cywilny","K.O.P.",typeof(string),
delegate(){return Stan_cywilny.Tytul;},delegate(object val){Stan_cywilny.Tytul=((string)val);},delegate(object val){Stan_cywilny.field_Tytul=((string)val);},delegate(){return Stan_cywilny.isDirty_Tytul;});
}/// <summary><para>Register Poziom_wyksztalcenia on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterPoziom_wyksztalcenia(FieldStack reflect){reflect.Register("Poziom wyksztalcenia","K.O.P.",typeof(string),
delegate(){return Poziom_wyksztalcenia;},delegate(object val){Poziom_wyksztalcenia=((string)val);},delegate(object val){field_Poziom_wyksztalcenia=((string)val);},delegate(){return isDirty_Poziom_wyksztalcenia;});
}/// <summary><para>Register Tytul_naukowy on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterTytul_naukowy(FieldStack reflect){reflect.Register("Tytul naukowy","K.O.P.",typeof(string),
delegate(){return Tytul_naukowy;},delegate(object val){Tytul_naukowy=((string)val);},delegate(object val){field_Tytul_naukowy=((string)val);},delegate(){return isDirty_Tytul_naukowy;});
}/// <summary><para>Register Zawod_wyuczony on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterZawod_wyuczony(FieldStack reflect){reflect.Register("Zawod wyuczony","K.O.P.",typeof(string),
delegate(){return Zawod_wyuczony;},delegate(object val){Zawod_wyuczony=((string)val);},delegate(object val){field_Zawod_wyuczony=((string)val);},delegate(){return isDirty_Zawod_wyuczony;});
}/// <summary><para>Register Zawod_wykonywany on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterZawod_wykonywany(FieldStack reflect){reflect.Register("Zawod wykonywany","K.O.P.",typeof(string),
delegate(){return Zawod_wykonywany;},delegate(object val){Zawod_wykonywany=((string)val);},delegate(object val){field_Zawod_wykonywany=((string)val);},delegate(){return isDirty_Zawod_wykonywany;});
}/// <summary><para>Register Nazwa_szkoly on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Only the Nazwa_1 member of Nazwa_szkoly is exposed through the stack.
/// </summary>
public virtual void RegisterNazwa_szkoly(FieldStack reflect){reflect.Register("Nazwa szkoly","K.O.P.",typeof(string),
delegate(){return Nazwa_szkoly.Nazwa_1;},delegate(object val){Nazwa_szkoly.Nazwa_1=((string)val);},delegate(object val){Nazwa_szkoly.field_Nazwa_1=((string)val);},delegate(){return Nazwa_szkoly.isDirty_Nazwa_1;});
}/// <summary><para>Register Rok_ukonczenia on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// The value must be boxed as exactly Int32. A boxed long or short will not unbox here.
/// </summary>
public virtual void RegisterRok_ukonczenia(FieldStack reflect){reflect.Register("Rok ukonczenia","K.O.P.",typeof(Int32),
delegate(){return Rok_ukonczenia.Rok;},delegate(object val){Rok_ukonczenia.Rok=((Int32)val);},delegate(object val){Rok_ukonczenia.field_Rok=((Int32)val);},delegate(){return Rok_ukonczenia.isDirty_Rok;});
}/// <summary><para>Register Nr_swiadectwa on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterNr_swiadectwa(FieldStack reflect){reflect.Register("Nr swiadectwa","K.O.P.",typeof(string),
delegate(){return Nr_swiadectwa;},delegate(object val){Nr_swiadectwa=((string)val);},delegate(object val){field_Nr_swiadectwa=((string)val);},delegate(){return isDirty_Nr_swiadectwa;});
}/// <summary><para>Register EmerytRencista on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// The display name "Emeryt/Rencista" contains a slash, while the member name does not. Lookups by
/// display name must use the slash form.
/// </summary>
public virtual void RegisterEmerytRencista(FieldStack reflect){reflect.Register("Emeryt/Rencista","K.O.P.",typeof(string),
delegate(){return EmerytRencista;},delegate(object val){EmerytRencista=((string)val);},delegate(object val){field_EmerytRencista=((string)val);},delegate(){return isDirty_EmerytRencista;});
}/// <summary><para>Register Konto_osob_BANK on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Only the Bank member of Konto_osob_BANK is exposed. The account number is a separate string
/// column, registered under Konto_osob_RACH.
/// </summary>
public virtual void RegisterKonto_osob_BANK(FieldStack reflect){reflect.Register("Konto osob. BANK","K.O.P.",typeof(string),
delegate(){return Konto_osob_BANK.Bank;},delegate(object val){Konto_osob_BANK.Bank=((string)val);},delegate(object val){Konto_osob_BANK.field_Bank=((string)val);},delegate(){return Konto_osob_BANK.isDirty_Bank;});
}/// <summary><para>Register Konto_osob_RACH on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterKonto_osob_RACH(FieldStack reflect){reflect.Register("Konto osob. RACH","K.O.P.",typeof(string),
delegate(){return Konto_osob_RACH;},delegate(object val){Konto_osob_RACH=((string)val);},delegate(object val){field_Konto_osob_RACH=((string)val);},delegate(){return isDirty_Konto_osob_RACH;});
}/// <summary><para>Register Grupa_inwalidzka on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterGrupa_inwalidzka(FieldStack reflect){reflect.Register("Grupa inwalidzka","K.O.P.",typeof(string),
delegate(){return Grupa_inwalidzka;},delegate(object val){Grupa_inwalidzka=((string)val);},delegate(object val){field_Grupa_inwalidzka=((string)val);},delegate(){return isDirty_Grupa_inwalidzka;});
}/// <summary><para>Register Grupa_ubezp_w_ZUS on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// The display name "Grupa ubezp.w ZUS" has no space after the period. Lookups must match it
/// exactly.
/// </summary>
public virtual void RegisterGrupa_ubezp_w_ZUS(FieldStack reflect){reflect.Register("Grupa ubezp.w ZUS","K.O.P.",typeof(string),
delegate(){return Grupa_ubezp_w_ZUS;},delegate(object val){Grupa_ubezp_w_ZUS=((string)val);},delegate(object val){field_Grupa_ubezp_w_ZUS=((string)val);},delegate(){return isDirty_Grupa_ubezp_w_ZUS;});
}/// <summary><para>Register Czlonek_spoldzielni on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// The flag comes from Tak_Nie_P on the nested object. The value must be a boxed Boolean, and a
/// null value throws when unboxed. Karta_pobytu is handled the same way.
/// </summary>
public virtual void RegisterCzlonek_spoldzielni(FieldStack reflect){reflect.Register("Czlonek spoldzielni","K.O.P.",typeof(Boolean),
delegate(){return Czlonek_spoldzielni.Tak_Nie_P;},delegate(object val){Czlonek_spoldzielni.Tak_Nie_P=((Boolean)val);},delegate(object val){Czlonek_spoldzielni.field_Tak_Nie_P=((Boolean)val);},delegate(){return Czlonek_spoldzielni.isDirty_Tak_Nie_P;});
}/// <summary><para>Register Numer_akt on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterNumer_akt(FieldStack reflect){reflect.Register("Numer akt","K.O.P.",typeof(string),
delegate(){return Numer_akt;},delegate(object val){Numer_akt=((string)val);},delegate(object val){field_Numer_akt=((string)val);},delegate(){return isDirty_Numer_akt;});
}/// <summary><para>Register Numer_archiwalny on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterNumer_archiwalny(FieldStack reflect){reflect.Register("Numer archiwalny","K.O.P.",typeof(long),
delegate(){return this.Numer_archiwalny;},delegate(object val){this.Numer_archiwalny=((long)val);},delegate(object val){field_Numer_archiwalny=((long)val);},delegate(){return isDirty_Numer_archiwalny;});
}/// <summary><para>Register STATUS_kartoteki on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// All registrations use the same table name, "K.O.P.". Any consumer grouping fields by table name
/// will put them together, so the display names are what tell them apart. Each method is virtual,
/// so a subclass can override how a single field is registered.
/// </summary>
public virtual void RegisterSTATUS_kartoteki(FieldStack reflect){reflect.Register("STATUS kartoteki","K.O.P.",typeof(string),
delegate(){return STATUS_kartoteki;},delegate(object val){STATUS_kartoteki=((string)val);},delegate(object val){field_STATUS_kartoteki=((string)val);},delegate(){return isDirty_STATUS_kartoteki;});
}/// <summary><para>Register Data_zawiesz_OD on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// The suspension start and end dates are registered as independent fields. This method does not
/// check that the start comes before the end. Each date tracks its own dirty flag.
/// </summary>
public virtual void RegisterData_zawiesz_OD(FieldStack reflect){reflect.Register("Data zawiesz OD","K.O.P.",typeof(DateTime),
delegate(){return Data_zawiesz_OD.Data;},delegate(object val){Data_zawiesz_OD.Data=((DateTime)val);},delegate(object val){Data_zawiesz_OD.field_Data=((DateTime)val);},delegate(){return Data_zawiesz_OD.isDirty_Data;});
}/// <summary><para>Register Data_zawiesz_DO on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterData_zawiesz_DO(FieldStack reflect){reflect.Register("Data zawiesz DO","K.O.P.",typeof(DateTime),
delegate(){return Data_zawiesz_DO.Data;},delegate(object val){Data_zawiesz_DO.Data=((DateTime)val);},delegate(object val){Data_zawiesz_DO.field_Data=((DateTime)val);},delegate(){return Data_zawiesz_DO.isDirty_Data;});
}/// <summary><para>Register Data_deklaracji_ZUS on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterData_deklaracji_ZUS(FieldStack reflect){reflect.Register("Data deklaracji ZUS","K.O.P.",typeof(DateTime),
delegate(){return Data_deklaracji_ZUS.Data;},delegate(object val){Data_deklaracji_ZUS.Data=((DateTime)val);},delegate(object val){Data_deklaracji_ZUS.field_Data=((DateTime)val);},delegate(){return Data_deklaracji_ZUS.isDirty_Data;});
}/// <summary><para>Register BlokadaZusNrDow on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// This field is registered under its identifier, with no space-separated display name. Lookups
/// must use "BlokadaZusNrDow" exactly as written.
/// </summary>
public virtual void RegisterBlokadaZusNrDow(FieldStack reflect){reflect.Register("BlokadaZusNrDow","K.O.P.",typeof(DateTime),
delegate(){return BlokadaZusNrDow.Data;},delegate(object val){BlokadaZusNrDow.Data=((DateTime)val);},delegate(object val){BlokadaZusNrDow.field_Data=((DateTime)val);},delegate(){return BlokadaZusNrDow.isDirty_Data;});
}/// <summary><para>Register Kadrowiec on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Kadrowiec and Rachmistrz both go through the Operator member of their own nested object. Each
/// one reports its own dirty flag.
/// </summary>
public virtual void RegisterKadrowiec(FieldStack reflect){reflect.Register("Kadrowiec","K.O.P.",typeof(string),
delegate(){return Kadrowiec.Operator;},delegate(object val){Kadrowiec.Operator=((string)val);},delegate(object val){Kadrowiec.field_Operator=((string)val);},delegate(){return Kadrowiec.isDirty_Operator;});
}/// <summary><para>Register Rachmistrz on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterRachmistrz(FieldStack reflect){reflect.Register("Rachmistrz","K.O.P.",typeof(string),
delegate(){return Rachmistrz.Operator;},delegate(object val){Rachmistrz.Operator=((string)val);},delegate(object val){Rachmistrz.field_Operator=((string)val);},delegate(){return Rachmistrz.isDirty_Operator;});
}/// <summary><para>Register Karta_pobytu on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterKarta_pobytu(FieldStack reflect){reflect.Register("Karta pobytu","K.O.P.",typeof(Boolean),
delegate(){return Karta_pobytu.Tak_Nie_P;},delegate(object val){Karta_pobytu.Tak_Nie_P=((Boolean)val);},delegate(object val){Karta_pobytu.field_Tak_Nie_P=((Boolean)val);},delegate(){return Karta_pobytu.isDirty_Tak_Nie_P;});
}/// <summary><para>Register Kasa_chorych on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterKasa_chorych(FieldStack reflect){reflect.Register("Kasa chorych","K.O.P.",typeof(string),
delegate(){return Kasa_chorych;},delegate(object val){Kasa_chorych=((string)val);},delegate(object val){field_Kasa_chorych=((string)val);},delegate(){return isDirty_Kasa_chorych;});
}/// <summary><para>Register Kod_zawieszenia on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterKod_zawieszenia(FieldStack reflect){reflect.Register("Kod zawieszenia","K.O.P.",typeof(string),
delegate(){return Kod_zawieszenia;},delegate(object val){Kod_zawieszenia=((string)val);},delegate(object val){field_Kod_zawieszenia=((string)val);},delegate(){return isDirty_Kod_zawieszenia;});
}/// <summary><para>Register Empty_Name on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Registers under a null display name, unlike the named fields above, so this entry cannot be
/// looked up by a display name. The same holds for the Empty_Name_1 to Empty_Name_7 registrations
/// below.
/// </summary>
public virtual void RegisterEmpty_Name(FieldStack reflect){reflect.Register(null,"K.O.P.",typeof(string),
delegate(){return Empty_Name;},delegate(object val){Empty_Name=((String)val);},delegate(object val){field_Empty_Name=((String)val);},delegate(){return isDirty_Empty_Name;});
}/// <summary><para>Register Empty_Name_1 on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterEmpty_Name_1(FieldStack reflect){reflect.Register(null,"K.O.P.",typeof(string),
delegate(){return Empty_Name_1;},delegate(object val){Empty_Name_1=((String)val);},delegate(object val){field_Empty_Name_1=((String)val);},delegate(){return isDirty_Empty_Name_1;});
}/// <summary><para>Register Empty_Name_2 on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterEmpty_Name_2(FieldStack reflect){reflect.Register(null,"K.O.P.",typeof(string),
delegate(){return Empty_Name_2;},delegate(object val){Empty_Name_2=((String)val);},delegate(object val){field_Empty_Name_2=((String)val);},delegate(){return isDirty_Empty_Name_2;});
}/// <summary><para>Register Empty_Name_3 on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
/// <summary>
/// Unlike the Empty_Name string entries above, this one is typed Boolean. Any value passed in must
/// be a boxed bool, or it will not unbox. Empty_Name_4 to Empty_Name_7 follow the same rule.
/// </summary>
public virtual void RegisterEmpty_Name_3(FieldStack reflect){reflect.Register(null,"K.O.P.",typeof(Boolean),
delegate(){return this.Empty_Name_3;},delegate(object val){this.Empty_Name_3=((Boolean)val);},delegate(object val){field_Empty_Name_3=((Boolean)val);},delegate(){return isDirty_Empty_Name_3;});
}/// <summary><para>Register Empty_Name_4 on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterEmpty_Name_4(FieldStack reflect){reflect.Register(null,"K.O.P.",typeof(Boolean),
delegate(){return this.Empty_Name_4;},delegate(object val){this.Empty_Name_4=((Boolean)val);},delegate(object val){field_Empty_Name_4=((Boolean)val);},delegate(){return isDirty_Empty_Name_4;});
}/// <summary><para>Register Empty_Name_5 on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterEmpty_Name_5(FieldStack reflect){reflect.Register(null,"K.O.P.",typeof(Boolean),
delegate(){return this.Empty_Name_5;},delegate(object val){this.Empty_Name_5=((Boolean)val);},delegate(object val){field_Empty_Name_5=((Boolean)val);},delegate(){return isDirty_Empty_Name_5;});
}/// <summary><para>Register Empty_Name_6 on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterEmpty_Name_6(FieldStack reflect){reflect.Register(null,"K.O.P.",typeof(Boolean),
delegate(){return this.Empty_Name_6;},delegate(object val){this.Empty_Name_6=((Boolean)val);},delegate(object val){field_Empty_Name_6=((Boolean)val);},delegate(){return isDirty_Empty_Name_6;});
}/// <summary><para>Register Empty_Name_7 on a reflection stack</para></summary><param name="reflect">the reflection stack.</param>
public virtual void RegisterEmpty_Name_7(FieldStack reflect){reflect.Register(null,"K.O.P.",typeof(Boolean),
delegate(){return this.Empty_Name_7;},delegate(object val){this.Empty_Name_7=((Boolean)val);},delegate(object val){field_Empty_Name_7=((Boolean)val);},delegate(){return isDirty_Empty_Name_7;});
}}}
