/*
 * Builds a table that reaches this form's data members by registered string names instead of their
 * C# identifiers. Each entry lets a member be read, written and checked for changes.
 * RegisterFields creates a fresh KMPRuntime.Lang.FieldStack and stores it in reflect. It then
 * registers five standalone entries, one nested structure through data_v_DEFINICJ_KONTROLNA, and
 * nine groups v1 to v9 of seven entries each. Every entry supplies anonymous delegates over this
 * form's own members, so those members are the shared state and the stack holds only ways to reach
 * them.
 */
namespace EMat.iDefinicja_struktury_PR {
  using System.Windows.Forms;
  using System;

  public partial class F4F5: Form {

    /// <summary>
    /// Assigns a new stack to reflect on each call, so entries from an earlier call are not carried
    /// over, and any holder of the old stack keeps the old one. The nested registration reads
    /// reflect, so the assignment must stay first.
    /// </summary>
    private void RegisterFields() {
      // Every Register call below adds to this instance, so it has to exist before any of them
      // runs.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);

      // Each Register call takes, in order: the external name, null, the value type, a getter, a
      // setter that assigns P_Tryb, a second setter that writes field_P_Tryb, and a reader of
      // isDirty_P_Tryb. Calling the second setter with "A" stores "A" in field_P_Tryb rather than
      // P_Tryb. "P Tryb" is the only name here without a v prefix.
      reflect.Register("P Tryb", null,            typeof(String), delegate { return P_Tryb;           }, delegate(object val) { P_Tryb             = (string) val; }, delegate(object val) { field_P_Tryb             = (string) val; }, delegate { return isDirty_P_Tryb;             });
      // A string cast accepts null, so passing null stores null in v_BAZA rather than throwing. A
      // non-string object, such as a boxed int, throws InvalidCastException at the cast.
      reflect.Register("v-BAZA", null,            typeof(String), delegate { return v_BAZA;            }, delegate(object val) { v_BAZA              = (string) val; }, delegate(object val) { field_v_BAZA              = (string) val; }, delegate { return isDirty_v_BAZA;              });

      // Hands this same stack to data_v_DEFINICJ_KONTROLNA under the name "v-DEFINICJ KONTROLNA".
      // Because the call sits here, whatever it registers falls between v-BAZA and v-Klucz obszaru
      // in registration order.
      data_v_DEFINICJ_KONTROLNA.Register(reflect, "v-DEFINICJ KONTROLNA");

      // The registered name keeps a hyphen and spaces while the identifier uses underscores.
      // Renaming v_Klucz_obszaru therefore changes no string key, and editing the string leaves
      // the code untouched.
      reflect.Register("v-Klucz obszaru", null,   typeof(String), delegate { return v_Klucz_obszaru;      }, delegate(object val) { v_Klucz_obszaru        = (string) val; }, delegate(object val) { field_v_Klucz_obszaru        = (string) val; }, delegate { return isDirty_v_Klucz_obszaru;        });
      // typeof(Int32) and the (int) casts must agree because the setters unbox. A boxed int 80
      // stores 80. A boxed long 80, a short, or the string "80" throws InvalidCastException, and
      // null throws NullReferenceException. The identifier also drops diacritics: długość in the
      // name becomes dlugosc.
      reflect.Register("v-Max długość POLA", null,typeof(Int32),  delegate { return v_Max_dlugosc_POLA;   }, delegate(object val) { v_Max_dlugosc_POLA     = (int)    val; }, delegate(object val) { field_v_Max_dlugosc_POLA     = (int)    val; }, delegate { return isDirty_v_Max_dlugosc_POLA;   });
      // The dot in "v-Il.członów" exists only in the registered name; the identifier v_Il_czlonow
      // has an underscore in its place.
      reflect.Register("v-Il.członów", null,      typeof(Int32),  delegate { return v_Il_czlonow;         }, delegate(object val) { v_Il_czlonow           = (int)    val; }, delegate(object val) { field_v_Il_czlonow           = (int)    val; }, delegate { return isDirty_v_Il_czlonow;         });

      // Group v1 opens a block of seven entries that repeats for v1 through v9 with the same
      // order, suffixes and types. Each block holds two Int32 entries (Il znakow czl, Od znaku)
      // and five String entries. Adding a member to the groups means adding a line to all nine
      // blocks, together with matching vN_, field_vN_ and isDirty_vN_ members.
      reflect.Register("v1-Il znakow czl", null,      typeof(Int32),  delegate { return v1_Il_znakow_czl;     }, delegate(object val) { v1_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v1_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v1_Il_znakow_czl;     });
      reflect.Register("v1-FUN WYPELNIANIA", null,    typeof(String), delegate { return v1_FUN_WYPELNIANIA;   }, delegate(object val) { v1_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v1_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v1_FUN_WYPELNIANIA;   });
      reflect.Register("v1-Klucz funkcji WYP", null,  typeof(String), delegate { return v1_Klucz_funkcji_WYP; }, delegate(object val) { v1_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v1_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v1_Klucz_funkcji_WYP; });
      // Od znaku is the second Int32 entry of the group and follows the same unboxing rule. A
      // value taken from NumericUpDown.Value is a decimal, so it must be converted to int before
      // reaching this setter.
      reflect.Register("v1-Od znaku", null,           typeof(Int32),  delegate { return v1_Od_znaku;          }, delegate(object val) { v1_Od_znaku            = (int)    val; }, delegate(object val) { field_v1_Od_znaku            = (int)    val; }, delegate { return isDirty_v1_Od_znaku;          });
      // The registered name spells "rodzielający" with ą, while the identifier ends in
      // rodzielajacy. A text search for one spelling will not find the other.
      reflect.Register("v1-Znak rodzielający", null,  typeof(String), delegate { return v1_Znak_rodzielajacy; }, delegate(object val) { v1_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v1_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v1_Znak_rodzielajacy; });
      reflect.Register("v1-Nazwa członu", null,       typeof(String), delegate { return v1_Nazwa_czlonu;      }, delegate(object val) { v1_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v1_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v1_Nazwa_czlonu;      });
      // Like the other String entries, v1-Picture accepts null and a string of any length at the
      // cast. This method applies no length or format rule.
      reflect.Register("v1-Picture", null,            typeof(String), delegate { return v1_Picture;            }, delegate(object val) { v1_Picture              = (string) val; }, delegate(object val) { field_v1_Picture              = (string) val; }, delegate { return isDirty_v1_Picture;            });

      // All four delegates on a line must name the same vN member. Putting v2_Picture into the v3
      // getter would still compile, because members of one kind share a type, and that entry would
      // then read one group while writing another.
      reflect.Register("v2-Il znakow czl", null,      typeof(Int32),  delegate { return v2_Il_znakow_czl;     }, delegate(object val) { v2_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v2_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v2_Il_znakow_czl;     });
      reflect.Register("v2-FUN WYPELNIANIA", null,    typeof(String), delegate { return v2_FUN_WYPELNIANIA;   }, delegate(object val) { v2_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v2_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v2_FUN_WYPELNIANIA;   });
      reflect.Register("v2-Klucz funkcji WYP", null,  typeof(String), delegate { return v2_Klucz_funkcji_WYP; }, delegate(object val) { v2_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v2_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v2_Klucz_funkcji_WYP; });
      reflect.Register("v2-Od znaku", null,           typeof(Int32),  delegate { return v2_Od_znaku;          }, delegate(object val) { v2_Od_znaku            = (int)    val; }, delegate(object val) { field_v2_Od_znaku            = (int)    val; }, delegate { return isDirty_v2_Od_znaku;          });
      reflect.Register("v2-Znak rodzielający", null,  typeof(String), delegate { return v2_Znak_rodzielajacy; }, delegate(object val) { v2_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v2_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v2_Znak_rodzielajacy; });
      reflect.Register("v2-Nazwa członu", null,       typeof(String), delegate { return v2_Nazwa_czlonu;      }, delegate(object val) { v2_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v2_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v2_Nazwa_czlonu;      });
      reflect.Register("v2-Picture", null,            typeof(String), delegate { return v2_Picture;            }, delegate(object val) { v2_Picture              = (string) val; }, delegate(object val) { field_v2_Picture              = (string) val; }, delegate { return isDirty_v2_Picture;            });

      // The anonymous delegates capture this form, not the values at registration time. If
      // v3_Od_znaku is 0 when this line runs and is later set to 12, the getter returns 12.
      reflect.Register("v3-Il znakow czl", null,      typeof(Int32),  delegate { return v3_Il_znakow_czl;     }, delegate(object val) { v3_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v3_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v3_Il_znakow_czl;     });
      reflect.Register("v3-FUN WYPELNIANIA", null,    typeof(String), delegate { return v3_FUN_WYPELNIANIA;   }, delegate(object val) { v3_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v3_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v3_FUN_WYPELNIANIA;   });
      reflect.Register("v3-Klucz funkcji WYP", null,  typeof(String), delegate { return v3_Klucz_funkcji_WYP; }, delegate(object val) { v3_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v3_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v3_Klucz_funkcji_WYP; });
      reflect.Register("v3-Od znaku", null,           typeof(Int32),  delegate { return v3_Od_znaku;          }, delegate(object val) { v3_Od_znaku            = (int)    val; }, delegate(object val) { field_v3_Od_znaku            = (int)    val; }, delegate { return isDirty_v3_Od_znaku;          });
      reflect.Register("v3-Znak rodzielający", null,  typeof(String), delegate { return v3_Znak_rodzielajacy; }, delegate(object val) { v3_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v3_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v3_Znak_rodzielajacy; });
      reflect.Register("v3-Nazwa członu", null,       typeof(String), delegate { return v3_Nazwa_czlonu;      }, delegate(object val) { v3_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v3_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v3_Nazwa_czlonu;      });
      reflect.Register("v3-Picture", null,            typeof(String), delegate { return v3_Picture;            }, delegate(object val) { v3_Picture              = (string) val; }, delegate(object val) { field_v3_Picture              = (string) val; }, delegate { return isDirty_v3_Picture;            });

      // The last delegate reads isDirty_v4_Il_znakow_czl each time it is invoked, so its answer
      // follows later changes to that flag. Nothing in this method sets or clears any isDirty_
      // flag.
      reflect.Register("v4-Il znakow czl", null,      typeof(Int32),  delegate { return v4_Il_znakow_czl;     }, delegate(object val) { v4_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v4_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v4_Il_znakow_czl;     });
      reflect.Register("v4-FUN WYPELNIANIA", null,    typeof(String), delegate { return v4_FUN_WYPELNIANIA;   }, delegate(object val) { v4_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v4_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v4_FUN_WYPELNIANIA;   });
      reflect.Register("v4-Klucz funkcji WYP", null,  typeof(String), delegate { return v4_Klucz_funkcji_WYP; }, delegate(object val) { v4_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v4_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v4_Klucz_funkcji_WYP; });
      reflect.Register("v4-Od znaku", null,           typeof(Int32),  delegate { return v4_Od_znaku;          }, delegate(object val) { v4_Od_znaku            = (int)    val; }, delegate(object val) { field_v4_Od_znaku            = (int)    val; }, delegate { return isDirty_v4_Od_znaku;          });
      reflect.Register("v4-Znak rodzielający", null,  typeof(String), delegate { return v4_Znak_rodzielajacy; }, delegate(object val) { v4_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v4_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v4_Znak_rodzielajacy; });
      reflect.Register("v4-Nazwa członu", null,       typeof(String), delegate { return v4_Nazwa_czlonu;      }, delegate(object val) { v4_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v4_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v4_Nazwa_czlonu;      });
      reflect.Register("v4-Picture", null,            typeof(String), delegate { return v4_Picture;            }, delegate(object val) { v4_Picture              = (string) val; }, delegate(object val) { field_v4_Picture              = (string) val; }, delegate { return isDirty_v4_Picture;            });

      // Within v5 the string uses the prefix "v5-" and the identifiers use v5_. When a line is
      // copied from another group, both prefixes must be changed together.
      reflect.Register("v5-Il znakow czl", null,      typeof(Int32),  delegate { return v5_Il_znakow_czl;     }, delegate(object val) { v5_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v5_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v5_Il_znakow_czl;     });
      reflect.Register("v5-FUN WYPELNIANIA", null,    typeof(String), delegate { return v5_FUN_WYPELNIANIA;   }, delegate(object val) { v5_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v5_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v5_FUN_WYPELNIANIA;   });
      reflect.Register("v5-Klucz funkcji WYP", null,  typeof(String), delegate { return v5_Klucz_funkcji_WYP; }, delegate(object val) { v5_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v5_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v5_Klucz_funkcji_WYP; });
      reflect.Register("v5-Od znaku", null,           typeof(Int32),  delegate { return v5_Od_znaku;          }, delegate(object val) { v5_Od_znaku            = (int)    val; }, delegate(object val) { field_v5_Od_znaku            = (int)    val; }, delegate { return isDirty_v5_Od_znaku;          });
      reflect.Register("v5-Znak rodzielający", null,  typeof(String), delegate { return v5_Znak_rodzielajacy; }, delegate(object val) { v5_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v5_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v5_Znak_rodzielajacy; });
      reflect.Register("v5-Nazwa członu", null,       typeof(String), delegate { return v5_Nazwa_czlonu;      }, delegate(object val) { v5_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v5_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v5_Nazwa_czlonu;      });
      reflect.Register("v5-Picture", null,            typeof(String), delegate { return v5_Picture;            }, delegate(object val) { v5_Picture              = (string) val; }, delegate(object val) { field_v5_Picture              = (string) val; }, delegate { return isDirty_v5_Picture;            });

      // The casts run only when a setter is invoked, not during registration. A mismatch between
      // the type argument and a cast therefore shows up at that later call rather than when
      // RegisterFields runs.
      reflect.Register("v6-Il znakow czl", null,      typeof(Int32),  delegate { return v6_Il_znakow_czl;     }, delegate(object val) { v6_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v6_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v6_Il_znakow_czl;     });
      reflect.Register("v6-FUN WYPELNIANIA", null,    typeof(String), delegate { return v6_FUN_WYPELNIANIA;   }, delegate(object val) { v6_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v6_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v6_FUN_WYPELNIANIA;   });
      reflect.Register("v6-Klucz funkcji WYP", null,  typeof(String), delegate { return v6_Klucz_funkcji_WYP; }, delegate(object val) { v6_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v6_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v6_Klucz_funkcji_WYP; });
      reflect.Register("v6-Od znaku", null,           typeof(Int32),  delegate { return v6_Od_znaku;          }, delegate(object val) { v6_Od_znaku            = (int)    val; }, delegate(object val) { field_v6_Od_znaku            = (int)    val; }, delegate { return isDirty_v6_Od_znaku;          });
      reflect.Register("v6-Znak rodzielający", null,  typeof(String), delegate { return v6_Znak_rodzielajacy; }, delegate(object val) { v6_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v6_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v6_Znak_rodzielajacy; });
      reflect.Register("v6-Nazwa członu", null,       typeof(String), delegate { return v6_Nazwa_czlonu;      }, delegate(object val) { v6_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v6_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v6_Nazwa_czlonu;      });
      reflect.Register("v6-Picture", null,            typeof(String), delegate { return v6_Picture;            }, delegate(object val) { v6_Picture              = (string) val; }, delegate(object val) { field_v6_Picture              = (string) val; }, delegate { return isDirty_v6_Picture;            });

      // Each block adds seven entries, so the nine blocks add 63. With the five standalone
      // entries, the method makes 68 direct Register calls on reflect, 20 of them Int32 and 48
      // String, not counting what the nested registration adds.
      reflect.Register("v7-Il znakow czl", null,      typeof(Int32),  delegate { return v7_Il_znakow_czl;     }, delegate(object val) { v7_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v7_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v7_Il_znakow_czl;     });
      reflect.Register("v7-FUN WYPELNIANIA", null,    typeof(String), delegate { return v7_FUN_WYPELNIANIA;   }, delegate(object val) { v7_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v7_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v7_FUN_WYPELNIANIA;   });
      reflect.Register("v7-Klucz funkcji WYP", null,  typeof(String), delegate { return v7_Klucz_funkcji_WYP; }, delegate(object val) { v7_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v7_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v7_Klucz_funkcji_WYP; });
      reflect.Register("v7-Od znaku", null,           typeof(Int32),  delegate { return v7_Od_znaku;          }, delegate(object val) { v7_Od_znaku            = (int)    val; }, delegate(object val) { field_v7_Od_znaku            = (int)    val; }, delegate { return isDirty_v7_Od_znaku;          });
      reflect.Register("v7-Znak rodzielający", null,  typeof(String), delegate { return v7_Znak_rodzielajacy; }, delegate(object val) { v7_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v7_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v7_Znak_rodzielajacy; });
      reflect.Register("v7-Nazwa członu", null,       typeof(String), delegate { return v7_Nazwa_czlonu;      }, delegate(object val) { v7_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v7_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v7_Nazwa_czlonu;      });
      reflect.Register("v7-Picture", null,            typeof(String), delegate { return v7_Picture;            }, delegate(object val) { v7_Picture              = (string) val; }, delegate(object val) { field_v7_Picture              = (string) val; }, delegate { return isDirty_v7_Picture;            });

      // Null passes through the String setters of v8 unchanged but fails at the (int) unboxing in
      // v8-Il znakow czl and v8-Od znaku. To reset one of those, pass a boxed int such as 0.
      reflect.Register("v8-Il znakow czl", null,      typeof(Int32),  delegate { return v8_Il_znakow_czl;     }, delegate(object val) { v8_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v8_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v8_Il_znakow_czl;     });
      reflect.Register("v8-FUN WYPELNIANIA", null,    typeof(String), delegate { return v8_FUN_WYPELNIANIA;   }, delegate(object val) { v8_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v8_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v8_FUN_WYPELNIANIA;   });
      reflect.Register("v8-Klucz funkcji WYP", null,  typeof(String), delegate { return v8_Klucz_funkcji_WYP; }, delegate(object val) { v8_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v8_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v8_Klucz_funkcji_WYP; });
      reflect.Register("v8-Od znaku", null,           typeof(Int32),  delegate { return v8_Od_znaku;          }, delegate(object val) { v8_Od_znaku            = (int)    val; }, delegate(object val) { field_v8_Od_znaku            = (int)    val; }, delegate { return isDirty_v8_Od_znaku;          });
      reflect.Register("v8-Znak rodzielający", null,  typeof(String), delegate { return v8_Znak_rodzielajacy; }, delegate(object val) { v8_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v8_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v8_Znak_rodzielajacy; });
      reflect.Register("v8-Nazwa członu", null,       typeof(String), delegate { return v8_Nazwa_czlonu;      }, delegate(object val) { v8_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v8_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v8_Nazwa_czlonu;      });
      reflect.Register("v8-Picture", null,            typeof(String), delegate { return v8_Picture;            }, delegate(object val) { v8_Picture              = (string) val; }, delegate(object val) { field_v8_Picture              = (string) val; }, delegate { return isDirty_v8_Picture;            });

      // v9 is the last group registered here. A v10 member on the form would have no entry unless
      // another block like this one is added.
      reflect.Register("v9-Il znakow czl", null,      typeof(Int32),  delegate { return v9_Il_znakow_czl;     }, delegate(object val) { v9_Il_znakow_czl       = (int)    val; }, delegate(object val) { field_v9_Il_znakow_czl       = (int)    val; }, delegate { return isDirty_v9_Il_znakow_czl;     });
      reflect.Register("v9-FUN WYPELNIANIA", null,    typeof(String), delegate { return v9_FUN_WYPELNIANIA;   }, delegate(object val) { v9_FUN_WYPELNIANIA     = (string) val; }, delegate(object val) { field_v9_FUN_WYPELNIANIA     = (string) val; }, delegate { return isDirty_v9_FUN_WYPELNIANIA;   });
      reflect.Register("v9-Klucz funkcji WYP", null,  typeof(String), delegate { return v9_Klucz_funkcji_WYP; }, delegate(object val) { v9_Klucz_funkcji_WYP    = (string) val; }, delegate(object val) { field_v9_Klucz_funkcji_WYP    = (string) val; }, delegate { return isDirty_v9_Klucz_funkcji_WYP; });
      reflect.Register("v9-Od znaku", null,           typeof(Int32),  delegate { return v9_Od_znaku;          }, delegate(object val) { v9_Od_znaku            = (int)    val; }, delegate(object val) { field_v9_Od_znaku            = (int)    val; }, delegate { return isDirty_v9_Od_znaku;          });
      reflect.Register("v9-Znak rodzielający", null,  typeof(String), delegate { return v9_Znak_rodzielajacy; }, delegate(object val) { v9_Znak_rodzielajacy    = (string) val; }, delegate(object val) { field_v9_Znak_rodzielajacy    = (string) val; }, delegate { return isDirty_v9_Znak_rodzielajacy; });
      reflect.Register("v9-Nazwa członu", null,       typeof(String), delegate { return v9_Nazwa_czlonu;      }, delegate(object val) { v9_Nazwa_czlonu        = (string) val; }, delegate(object val) { field_v9_Nazwa_czlonu        = (string) val; }, delegate { return isDirty_v9_Nazwa_czlonu;      });
      // Picture closes every group, so once this line runs, reflect holds all the entries this
      // method creates for the form.
      reflect.Register("v9-Picture", null,            typeof(String), delegate { return v9_Picture;            }, delegate(object val) { v9_Picture              = (string) val; }, delegate(object val) { field_v9_Picture              = (string) val; }, delegate { return isDirty_v9_Picture;            });
    }
  }
}
