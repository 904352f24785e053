/// <summary>
/// Ids and values of the game data asset ("adventure") that the scene scripts use. flag_* is a flag's
/// id; enum_* is a flag VALUE, compared and stored as is; Item_*, queryCutsceneId_* and
/// wavCutsceneId_* are the item, cutscene and speech ids in their names.
/// </summary>
public static class AdventureGame
{
    /// <summary>
    /// The candle (item 69) and the matches (item 68) are the items whose presence in the cave is
    /// held by flags 44 and 45 further down, and those two flags use opposite values for present.
    /// </summary>
    public const int Item_Jaskinia_A_Candle_ID_69 = 69;
    public const int Item_Jaskinia_A_Matches_ID_68 = 68;
    /// <summary>
    /// Values of flag 2. Each value equals the scene id of the case in CreateSceneDialogs with the
    /// same place name: 20 goes with scene_Jaskinia_2_otwor_20, 22 with scene_Jaskinia_B_22 and 25
    /// with scene_Malowana_skala_2_25. Malowana_skala (10) and Pracownia (5) are ids that the
    /// switch has no case for.
    /// </summary>
    public const int enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor = 20;
    public const int enum_00_Gdzie_jestem_ID_2_Jaskinia_B = 22;
    public const int enum_00_Gdzie_jestem_ID_2_Lasek = 7;
    public const int enum_00_Gdzie_jestem_ID_2_Malowana_skala = 10;
    public const int enum_00_Gdzie_jestem_ID_2_Malowana_skala2 = 25;
    public const int enum_00_Gdzie_jestem_ID_2_Ogrodek = 6;
    public const int enum_00_Gdzie_jestem_ID_2_Peron = 1;
    public const int enum_00_Gdzie_jestem_ID_2_Piwnica = 21;
    public const int enum_00_Gdzie_jestem_ID_2_Pracownia = 5;
    public const int enum_00_Gdzie_jestem_ID_2_Skrzyzowanie = 17;
    public const int enum_00_Gdzie_jestem_ID_2_Stacja_dolna = 8;
    public const int enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze = 23;
    public const int enum_00_Gdzie_jestem_ID_2_U_bacy = 15;
    /// <summary>
    /// Flag 16 has four named values, 0 to 3, and no larger value is named here.
    /// </summary>
    public const int enum_00_Ktore_NO_mowi_MIS_0 = 0;
    public const int enum_00_Ktore_NO_mowi_MIS_1 = 1;
    public const int enum_00_Ktore_NO_mowi_MIS_2 = 2;
    public const int enum_00_Ktore_NO_mowi_MIS_3 = 3;
    /// <summary>
    /// Flags 28, 32 and 33 each name two states: 0 (nie, or 0) and 1 (tak, stop, or 1).
    /// </summary>
    public const int enum_00_Pomiedzy_planszami_nie = 0;
    public const int enum_00_Pomiedzy_planszami_tak = 1;
    public const int enum_00_STOP_0 = 0;
    public const int enum_00_STOP_stop = 1;
    public const int enum_00_Share_on_facebook_0 = 0;
    public const int enum_00_Share_on_facebook_1 = 1;
    /// <summary>
    /// Flags 14 and 68 name only their value 1 (tak and outro), so code that compares them with 0
    /// has to write the number itself.
    /// </summary>
    public const int enum_00_Szukamy_Klucza_ID_14_tak = 1;
    public const int enum_Cutscene_Intro_ID_68_outro = 1;
    /// <summary>
    /// For flags 34 and 35 the value 0 means tak and 1 means nie, which is the reverse of most
    /// two-state flags in this table. A check that the camera or the pot is on the board therefore
    /// compares with 0. Flags 45 and 65 use the same reversal.
    /// </summary>
    public const int enum_Czy_aparat_jest_na_palszy_ID_34_nie = 1;
    public const int enum_Czy_aparat_jest_na_palszy_ID_34_tak = 0;
    public const int enum_Czy_garnek_jest_na_palszy_ID_35_nie = 1;
    public const int enum_Czy_garnek_jest_na_palszy_ID_35_tak = 0;
    /// <summary>
    /// Flag 11 has four values, listed here by name, so the numbers run 1, 2, 0, 3 down the list: 0
    /// nie, 1 on the tree, 2 on the ground and 3 xxx_tak.
    /// </summary>
    public const int enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie = 1;
    public const int enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi = 2;
    public const int enum_Czy_klucz_jest_na_palszy_ID_11_nie = 0;
    public const int enum_Czy_klucz_jest_na_palszy_ID_11_xxx_tak = 3;
    /// <summary>
    /// Flag 1 (difficulty) names 0 as latwy and 2 as trudny. The value 1 has no name in this table.
    /// </summary>
    public const int enum_Difficulty_latwy = 0;
    public const int enum_Difficulty_trudny = 2;
    public const int enum_Domek_Modrzewiowa_powiedzial_ID_73_tak = 1;
    public const int enum_Foto_1 = 1;
    /// <summary>
    /// Flags 57 to 60 each hold one flower photo, with brak 0 and jest 1. The flower photo count is
    /// a separate flag, 55, whose named values run from 1 to 3.
    /// </summary>
    public const int enum_Foto_Dziewiec_sil_ID_59_brak = 0;
    public const int enum_Foto_Dziewiec_sil_ID_59_jest = 1;
    public const int enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak = 0;
    public const int enum_Foto_Dzwonek_alpejski_niebieski_ID_60_jest = 1;
    public const int enum_Foto_Fiolek_sudecki_zolty_ID_58_brak = 0;
    public const int enum_Foto_Fiolek_sudecki_zolty_ID_58_jest = 1;
    public const int enum_Foto_Szarotka_szara_ID_57_brak = 0;
    public const int enum_Foto_Szarotka_szara_ID_57_jest = 1;
    /// <summary>
    /// In flag 64 the value 0 is niema_questu, not nie. Nie is 1, then tak 2 and tak_tak 3, so a
    /// test for "not closed" compares with 1.
    /// </summary>
    public const int enum_Glaz_zamkniety_nie = 1;
    public const int enum_Glaz_zamkniety_niema_questu = 0;
    public const int enum_Glaz_zamkniety_tak = 2;
    public const int enum_Glaz_zamkniety_tak_tak = 3;
    /// <summary>
    /// Flag 80 rises by one value per named step: niema_questu 0, szukamy_sznurka 1, mamy_sznurek 2
    /// and koniec_questu 3.
    /// </summary>
    public const int enum_Gniazdo_orla_ID_80_koniec_questu = 3;
    public const int enum_Gniazdo_orla_ID_80_mamy_sznurek = 2;
    public const int enum_Gniazdo_orla_ID_80_niema_questu = 0;
    public const int enum_Gniazdo_orla_ID_80_szukamy_sznurka = 1;
    /// <summary>
    /// Flag 50 names three states: nie 0, tak 1 and dal_bilet 2.
    /// </summary>
    public const int enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet = 2;
    public const int enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie = 0;
    public const int enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak = 1;
    public const int enum_Ile_bylo_przejazdow_kolejka_ID_49_0 = 0;
    public const int enum_Ile_bylo_przejazdow_kolejka_ID_49_1 = 1;
    public const int enum_Ile_bylo_przejazdow_kolejka_ID_49_2 = 2;
    public const int enum_Ile_mamy_fotek_kwiatow_ID_55_1 = 1;
    public const int enum_Ile_mamy_fotek_kwiatow_ID_55_2 = 2;
    public const int enum_Ile_mamy_fotek_kwiatow_ID_55_3 = 3;
    public const int enum_Ile_mamy_fotek_zwierzat_ID_61_1 = 1;
    /// <summary>
    /// The visit counters, flag 66 here and flag 67 below, name only the values 1, 3 and 4. The
    /// value 2 has no name for either of them.
    /// </summary>
    public const int enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_1 = 1;
    public const int enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_3 = 3;
    public const int enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_4 = 4;
    /// <summary>
    /// Flag 44 (candle) uses nie 0 and tak 1. Flag 45 (matches), in the same scene, uses tak 0 and
    /// nie 1.
    /// </summary>
    public const int enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie = 0;
    public const int enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak = 1;
    public const int enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie = 1;
    public const int enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak = 0;
    /// <summary>
    /// Flag 46 has four states: nie 0, tak 1, tak_tak 2 and tajne 3.
    /// </summary>
    public const int enum_Jaskinia_B_Rozmowa_byla_ID_46_nie = 0;
    public const int enum_Jaskinia_B_Rozmowa_byla_ID_46_tajne = 3;
    public const int enum_Jaskinia_B_Rozmowa_byla_ID_46_tak = 1;
    public const int enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak = 2;
    /// <summary>
    /// The minigame result flags carry the numbers in their names: Owce 20, Sprzatanie 22, Obrazek
    /// 23, Pozytywka 25 and Karabinki 26. These are flag ids, not the scene ids 100 + id that
    /// Level.SceneId gives the minigames. Where both values are named, porazka is 0 and sukces is
    /// 1.
    /// </summary>
    public const int enum_Karabinki_Minigame_ID_26_porazka = 0;
    public const int enum_Karabinki_Minigame_ID_26_sukces = 1;
    /// <summary>
    /// Flag 89 holds the language, with Polski 0 and English 1.
    /// </summary>
    public const int enum_Language_English = 1;
    public const int enum_Language_Polski = 0;
    /// <summary>
    /// Flag 38 names four states: nie 0, tak 1, niewidoczny 2 and z_garnkiem_sukces 3.
    /// </summary>
    public const int enum_Lasek_Rozmowa_byla_ID_38_nie = 0;
    public const int enum_Lasek_Rozmowa_byla_ID_38_niewidoczny = 2;
    public const int enum_Lasek_Rozmowa_byla_ID_38_tak = 1;
    public const int enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces = 3;
    /// <summary>
    /// Values of flag 101 are built from powers of two: kozka 2, baca 4, swistakowa 8, jaskinia 16,
    /// jaskinia2otwor 32, gniazdo 64, orzel 128 and skrzyzowanie 512. Each combined name is the OR
    /// of its parts. For example, koza_baca 6 = 2 | 4 and skrzyzowanie_jaskinia2otwor_gniazdo 608 =
    /// 512 | 32 | 64. The bit 256 has no name here.
    /// </summary>
    public const int enum_MAPA_Aparat_baca = 4;
    public const int enum_MAPA_Aparat_gniazdo = 64;
    public const int enum_MAPA_Aparat_jaskinia = 16;
    public const int enum_MAPA_Aparat_jaskinia2otwor = 32;
    public const int enum_MAPA_Aparat_jaskinia2otwor_gniazdo = 96;
    public const int enum_MAPA_Aparat_koza_baca = 6;
    public const int enum_MAPA_Aparat_kozka = 2;
    public const int enum_MAPA_Aparat_nigdzie = 0;
    public const int enum_MAPA_Aparat_orzel = 128;
    public const int enum_MAPA_Aparat_orzel_skrzyzowanie = 640;
    public const int enum_MAPA_Aparat_skrzyzowanie = 512;
    public const int enum_MAPA_Aparat_skrzyzowanie_gniazdo = 576;
    public const int enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor = 544;
    public const int enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor_gniazdo = 608;
    public const int enum_MAPA_Aparat_swistakowa = 8;
    public const int enum_MAPA_Aparat_swistakowa_orzel = 136;
    public const int enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie = 648;
    public const int enum_MAPA_Aparat_swistakowa_skrzyzowanie = 520;
    /// <summary>
    /// Flag 100 uses the same scheme, but its bits are its own: 32 is malowana_skala here and
    /// jaskinia2otwor in flag 101. Some combined values hold bits that have no single name:
    /// domek_ogrodek_plener 7 = 1 | 2 | 4, domek_orzel 1025 = 1 | 1024, domek_stacja_gorna 2049 = 1
    /// | 2048 and rezerwat_swistakowa_swistaki 832 = 64 | 256 | 512.
    /// </summary>
    public const int enum_MAPA_Kropki_baca = 4096;
    public const int enum_MAPA_Kropki_domek = 1;
    public const int enum_MAPA_Kropki_domek_ogrodek_plener = 7;
    public const int enum_MAPA_Kropki_domek_ogrodek_plener_peron = 15;
    public const int enum_MAPA_Kropki_domek_orzel = 1025;
    public const int enum_MAPA_Kropki_domek_orzel_swistakowa = 1537;
    public const int enum_MAPA_Kropki_domek_stacja_gorna = 2049;
    public const int enum_MAPA_Kropki_jask2otwor_rezerwat = 192;
    public const int enum_MAPA_Kropki_malowana_skala = 32;
    public const int enum_MAPA_Kropki_malowana_skala_rezerwat = 96;
    public const int enum_MAPA_Kropki_nigdzie = 0;
    public const int enum_MAPA_Kropki_peron = 8;
    public const int enum_MAPA_Kropki_plener = 4;
    public const int enum_MAPA_Kropki_plener_domek_lasek = 21;
    public const int enum_MAPA_Kropki_rezerwat = 64;
    public const int enum_MAPA_Kropki_rezerwat_swistakowa_swistaki = 832;
    /// <summary>
    /// In flag 54, nie is 2 and 0 is nie_bylo_rozmowy. A test for "the stone does not lie here"
    /// therefore compares with 2.
    /// </summary>
    public const int enum_Malowana_skala_Glaz_lezy_ID_54_nie = 2;
    public const int enum_Malowana_skala_Glaz_lezy_ID_54_nie_bylo_rozmowy = 0;
    public const int enum_Malowana_skala_Glaz_lezy_ID_54_tak = 1;
    /// <summary>
    /// Each photo-taken flag (53 here, and 41, 48, 42 and 62 below) uses nie 0 and tak 1.
    /// </summary>
    public const int enum_Malowana_skala_Zdiecie_zrobione_ID_53_nie = 0;
    public const int enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak = 1;
    /// <summary>
    /// Flag 74 uses 0 for nie and then counts 1 and 2. Flag 40 uses 0 for nie and counts 1 to 3.
    /// </summary>
    public const int enum_Mostek_Mis_mowi_do_siebie_ID_74_1 = 1;
    public const int enum_Mostek_Mis_mowi_do_siebie_ID_74_2 = 2;
    public const int enum_Mostek_Mis_mowi_do_siebie_ID_74_nie = 0;
    public const int enum_Mostek_Rozmowa_byla_ID_40_1 = 1;
    public const int enum_Mostek_Rozmowa_byla_ID_40_2 = 2;
    public const int enum_Mostek_Rozmowa_byla_ID_40_3 = 3;
    public const int enum_Mostek_Rozmowa_byla_ID_40_nie = 0;
    public const int enum_Mostek_Zdiecie_zrobione_ID_41_nie = 0;
    public const int enum_Mostek_Zdiecie_zrobione_ID_41_tak = 1;
    /// <summary>
    /// Flag 65 (the picture for the baca) is reversed, with tak 0 and nie 1. Flag 23, the painting
    /// game's result, names only sukces 1.
    /// </summary>
    public const int enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie = 1;
    public const int enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak = 0;
    public const int enum_Obrazek_Minigame_ID_23_sukces = 1;
    /// <summary>
    /// Flag 37 has four states: nie 0, tak 1, powiedzCos 2 and miod 3.
    /// </summary>
    public const int enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_miod = 3;
    public const int enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie = 0;
    public const int enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos = 2;
    public const int enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak = 1;
    /// <summary>
    /// In flag 29, szukamy is 2 and sits above tak 1, so tak and szukamy are separate values.
    /// </summary>
    public const int enum_Okulary_sa_na_planszy_ID_29_nie = 0;
    public const int enum_Okulary_sa_na_planszy_ID_29_szukamy = 2;
    public const int enum_Okulary_sa_na_planszy_ID_29_tak = 1;
    public const int enum_Orzel_Dalismy_okulary_ID_78_1 = 1;
    public const int enum_Orzel_Ma_okulary_tak = 1;
    public const int enum_Orzel_Odlecial_ID_31_nie = 0;
    public const int enum_Orzel_Odlecial_ID_31_tak = 1;
    public const int enum_Orzel_Rozmowa_byla_ID_30_nie = 0;
    public const int enum_Orzel_Rozmowa_byla_ID_30_tak = 1;
    public const int enum_Orzel_Zdiecie_zrobione_ID_62_nie = 0;
    public const int enum_Orzel_Zdiecie_zrobione_ID_62_tak = 1;
    public const int enum_Owce_Minigame_ID_20_porazka = 0;
    public const int enum_Owce_Minigame_ID_20_sukces = 1;
    /// <summary>
    /// Flag 13 names the values 1 to 4. For the traveller flags, traveller n has flag id n + 3:
    /// Podrozny_1 is flag 4 and Podrozny_7 is flag 10. Each of these uses nie 0, then 1 and 2.
    /// </summary>
    public const int enum_Peron_Ktory_tekst_Sroczki_ID_13_1 = 1;
    public const int enum_Peron_Ktory_tekst_Sroczki_ID_13_2 = 2;
    public const int enum_Peron_Ktory_tekst_Sroczki_ID_13_3 = 3;
    public const int enum_Peron_Ktory_tekst_Sroczki_ID_13_4 = 4;
    public const int enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_1 = 1;
    public const int enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_2 = 2;
    public const int enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_nie = 0;
    public const int enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_1 = 1;
    public const int enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_2 = 2;
    public const int enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_nie = 0;
    public const int enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_1 = 1;
    public const int enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_2 = 2;
    public const int enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_nie = 0;
    public const int enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_1 = 1;
    public const int enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_2 = 2;
    public const int enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_nie = 0;
    public const int enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_1 = 1;
    public const int enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_2 = 2;
    public const int enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_nie = 0;
    public const int enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_1 = 1;
    public const int enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_2 = 2;
    public const int enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_nie = 0;
    public const int enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_1 = 1;
    public const int enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_2 = 2;
    public const int enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_nie = 0;
    public const int enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_nie = 0;
    public const int enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak = 1;
    /// <summary>
    /// Flag 15 uses niebylo 0 and then 1 to 4.
    /// </summary>
    public const int enum_Peron_Rozmowa_ze_sroczka_ID_15_1 = 1;
    public const int enum_Peron_Rozmowa_ze_sroczka_ID_15_2 = 2;
    public const int enum_Peron_Rozmowa_ze_sroczka_ID_15_3 = 3;
    public const int enum_Peron_Rozmowa_ze_sroczka_ID_15_4 = 4;
    public const int enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo = 0;
    public const int enum_Peron_Sroka_da_klucz_ID_51_n = 1;
    public const int enum_Peron_Sroka_da_klucz_ID_51_tak = 1;
    /// <summary>
    /// Flag 12 is the tutorial flag. Its nie value, 0, is the value that the entry cutscene of
    /// scene 1 compares with in CreateSceneDialogs.
    /// </summary>
    public const int enum_Peron_Tutorial_byl_ID_12_nie = 0;
    public const int enum_Peron_Tutorial_byl_ID_12_tak = 1;
    public const int enum_Piwnica_swiatlo_sie_swieci_nie = 0;
    public const int enum_Piwnica_swiatlo_sie_swieci_tak = 1;
    /// <summary>
    /// Flag 24 names only 1 (mowil_o_znakach) and 2 (plener_koniec). The value 0 has no name.
    /// </summary>
    public const int enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_mowil_o_znakach = 1;
    public const int enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_plener_koniec = 2;
    public const int enum_Pozytywka_Minigame_ID_25_sukces = 1;
    public const int enum_Pozytywka_jest_na_planszy_ID_52_nie = 0;
    public const int enum_Pozytywka_jest_na_planszy_ID_52_tak = 1;
    public const int enum_Pracownia_Licznik_preload_ID_76_1 = 1;
    public const int enum_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69_nie = 0;
    public const int enum_SalaA_Gadka_byla_ID_70_nie = 0;
    public const int enum_SalaA_Gadka_byla_ID_70_tak = 1;
    /// <summary>
    /// Flag 83 names tak 1 and then 2 and 3.
    /// </summary>
    public const int enum_Sala_rycerzy_Pierwsze_wejscie_2 = 2;
    public const int enum_Sala_rycerzy_Pierwsze_wejscie_3 = 3;
    public const int enum_Sala_rycerzy_Pierwsze_wejscie_tak = 1;
    public const int enum_Sala_rycerzy_Pozytywka_lezy_ID_75_nie = 0;
    public const int enum_Sala_rycerzy_Pozytywka_lezy_ID_75_tak = 1;
    /// <summary>
    /// In flag 47, SPI is 0 and NIE_SPI is 1, so the default 0 reads as asleep. The value xxx_spi
    /// is 2.
    /// </summary>
    public const int enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI = 1;
    public const int enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI = 0;
    public const int enum_Sala_rycerzy_Rycerz_spi_ID_47_xxx_spi = 2;
    public const int enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie = 0;
    public const int enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_tak = 1;
    public const int enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_1 = 1;
    public const int enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3 = 3;
    public const int enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_4 = 4;
    public const int enum_Sprzatanie_Minigame_ID_22_porazka = 0;
    public const int enum_Sprzatanie_Minigame_ID_22_sukces = 1;
    public const int enum_Stacja_dolna_Info_bylo_ID_77_nie = 0;
    public const int enum_Stacja_dolna_Info_bylo_ID_77_tak = 1;
    /// <summary>
    /// Flag 63, the photo total, names only the values 1, 9 and 10.
    /// </summary>
    public const int enum_Suma_wszystkich_fotek_ID_63_1 = 1;
    public const int enum_Suma_wszystkich_fotek_ID_63_10 = 10;
    public const int enum_Suma_wszystkich_fotek_ID_63_9 = 9;
    /// <summary>
    /// Flag 43 has three states: nie 0, tak 1 and okulary 2.
    /// </summary>
    public const int enum_Swistakowa_Rozmowa_byla_ID_43_nie = 0;
    public const int enum_Swistakowa_Rozmowa_byla_ID_43_okulary = 2;
    public const int enum_Swistakowa_Rozmowa_byla_ID_43_tak = 1;
    public const int enum_Swistakowa_Zdiecie_zrobione_ID_42_nie = 0;
    public const int enum_Swistakowa_Zdiecie_zrobione_ID_42_tak = 1;
    public const int enum_Sznur_u_swistakowej_widoczny_ID_82_nie = 0;
    public const int enum_Sznur_u_swistakowej_widoczny_ID_82_tak = 1;
    public const int enum_Sznur_w_piwnicy_widoczny_ID_81_nie = 0;
    public const int enum_Sznur_w_piwnicy_widoczny_ID_81_tak = 1;
    /// <summary>
    /// Flag 39 runs from 0 to 5 but is listed here by name, so the numbers appear out of order. In
    /// order they are nie 0, tak 1, obrazek_dany 2, tak_jest_przejscie 3, o_rycerzach 4 and
    /// pogadali 5.
    /// </summary>
    public const int enum_U_bacy_Rozmowa_byla_ID_39_nie = 0;
    public const int enum_U_bacy_Rozmowa_byla_ID_39_o_rycerzach = 4;
    public const int enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany = 2;
    public const int enum_U_bacy_Rozmowa_byla_ID_39_pogadali = 5;
    public const int enum_U_bacy_Rozmowa_byla_ID_39_tak = 1;
    public const int enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie = 3;
    public const int enum_Ulica_Domek_Powiedzial_ID_72_tak = 1;
    /// <summary>
    /// Each value equals the number in its name. The numbers 1 to 29 match scene ids that appear in
    /// the switch below or among the ids it has no case for, such as 4, 10 and 13. The numbers 106,
    /// 108 and 109 lie in the 100 to 199 range that Level.Build marks with IS_THIS_A_MINIGAME.
    /// </summary>
    public const int enum_lastLocation_1 = 1;
    public const int enum_lastLocation_10 = 10;
    public const int enum_lastLocation_106 = 106;
    public const int enum_lastLocation_108 = 108;
    public const int enum_lastLocation_109 = 109;
    public const int enum_lastLocation_11 = 11;
    public const int enum_lastLocation_12 = 12;
    public const int enum_lastLocation_13 = 13;
    public const int enum_lastLocation_15 = 15;
    public const int enum_lastLocation_16 = 16;
    public const int enum_lastLocation_17 = 17;
    public const int enum_lastLocation_18 = 18;
    public const int enum_lastLocation_19 = 19;
    public const int enum_lastLocation_2 = 2;
    public const int enum_lastLocation_20 = 20;
    public const int enum_lastLocation_22 = 22;
    public const int enum_lastLocation_23 = 23;
    public const int enum_lastLocation_26 = 26;
    public const int enum_lastLocation_29 = 29;
    public const int enum_lastLocation_3 = 3;
    public const int enum_lastLocation_4 = 4;
    public const int enum_lastLocation_6 = 6;
    public const int enum_lastLocation_7 = 7;
    public const int enum_lastLocation_8 = 8;
    public const int enum_lastLocation_9 = 9;
    /// <summary>
    /// Flag ids. Where a name ends in ID_n, the id is n. The others carry their id only here:
    /// Difficulty 1, Ktore_NO_mowi_MIS 16, Pomiedzy_planszami 28, STOP 32, Share_on_facebook 33,
    /// Foto 36, Glaz_zamkniety 64, Wujkiem_Ignacym 71, Piwnica_swiatlo 79, Pierwsze_wejscie 83,
    /// lastLocation 86, Language 89, Orzel_Ma_okulary 95, MAPA_Kropki 100 and MAPA_Aparat 101.
    /// </summary>
    public const int flag_00_Gdzie_jestem_ID_2 = 2;
    public const int flag_00_Ktore_NO_mowi_MIS = 16;
    public const int flag_00_Pomiedzy_planszami = 28;
    public const int flag_00_STOP = 32;
    public const int flag_00_Share_on_facebook = 33;
    public const int flag_00_Szukamy_Klucza_ID_14 = 14;
    public const int flag_Cutscene_Intro_ID_68 = 68;
    public const int flag_Czy_aparat_jest_na_palszy_ID_34 = 34;
    public const int flag_Czy_garnek_jest_na_palszy_ID_35 = 35;
    public const int flag_Czy_klucz_jest_na_palszy_ID_11 = 11;
    public const int flag_Difficulty = 1;
    public const int flag_Domek_Modrzewiowa_powiedzial_ID_73 = 73;
    public const int flag_Foto = 36;
    public const int flag_Foto_Dziewiec_sil_ID_59 = 59;
    public const int flag_Foto_Dzwonek_alpejski_niebieski_ID_60 = 60;
    public const int flag_Foto_Fiolek_sudecki_zolty_ID_58 = 58;
    public const int flag_Foto_Szarotka_szara_ID_57 = 57;
    public const int flag_Glaz_zamkniety = 64;
    public const int flag_Gniazdo_orla_ID_80 = 80;
    public const int flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50 = 50;
    public const int flag_Ile_bylo_przejazdow_kolejka_ID_49 = 49;
    public const int flag_Ile_mamy_fotek_kwiatow_ID_55 = 55;
    public const int flag_Ile_mamy_fotek_zwierzat_ID_61 = 61;
    public const int flag_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66 = 66;
    public const int flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44 = 44;
    public const int flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45 = 45;
    public const int flag_Jaskinia_B_Rozmowa_byla_ID_46 = 46;
    public const int flag_Karabinki_Minigame_ID_26 = 26;
    public const int flag_Language = 89;
    public const int flag_Lasek_Rozmowa_byla_ID_38 = 38;
    /// <summary>
    /// Flags 101 and 100 sit just below 102 and 103 of AdventureFlags. Each number addresses one
    /// flag of the asset, so a new id must avoid every value in both tables.
    /// </summary>
    public const int flag_MAPA_Aparat = 101;
    public const int flag_MAPA_Kropki = 100;
    public const int flag_Malowana_skala_Glaz_lezy_ID_54 = 54;
    public const int flag_Malowana_skala_Zdiecie_zrobione_ID_53 = 53;
    public const int flag_Mostek_Mis_mowi_do_siebie_ID_74 = 74;
    public const int flag_Mostek_Rozmowa_byla_ID_40 = 40;
    public const int flag_Mostek_Zdiecie_zrobione_ID_41 = 41;
    public const int flag_Obraz_dla_bacy_jest_na_planszy_ID_65 = 65;
    public const int flag_Obrazek_Minigame_ID_23 = 23;
    public const int flag_Ogrodek_Pszczola_rozmowa_byla_ID_37 = 37;
    public const int flag_Okulary_sa_na_planszy_ID_29 = 29;
    public const int flag_Orzel_Dalismy_okulary_ID_78 = 78;
    public const int flag_Orzel_Ma_okulary = 95;
    public const int flag_Orzel_Odlecial_ID_31 = 31;
    public const int flag_Orzel_Rozmowa_byla_ID_30 = 30;
    public const int flag_Orzel_Zdiecie_zrobione_ID_62 = 62;
    public const int flag_Owce_Minigame_ID_20 = 20;
    public const int flag_Peron_Ktory_tekst_Sroczki_ID_13 = 13;
    public const int flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4 = 4;
    public const int flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5 = 5;
    public const int flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6 = 6;
    public const int flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7 = 7;
    public const int flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8 = 8;
    public const int flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9 = 9;
    public const int flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10 = 10;
    public const int flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla = 71;
    public const int flag_Peron_Rozmowa_ze_sroczka_ID_15 = 15;
    public const int flag_Peron_Sroka_da_klucz_ID_51 = 51;
    public const int flag_Peron_Tutorial_byl_ID_12 = 12;
    public const int flag_Piwnica_swiatlo_sie_swieci = 79;
    public const int flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24 = 24;
    public const int flag_Pozytywka_Minigame_ID_25 = 25;
    public const int flag_Pozytywka_jest_na_planszy_ID_52 = 52;
    public const int flag_Pracownia_Licznik_preload_ID_76 = 76;
    public const int flag_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69 = 69;
    public const int flag_SalaA_Gadka_byla_ID_70 = 70;
    public const int flag_Sala_rycerzy_Pierwsze_wejscie = 83;
    public const int flag_Sala_rycerzy_Pozytywka_lezy_ID_75 = 75;
    public const int flag_Sala_rycerzy_Rycerz_spi_ID_47 = 47;
    public const int flag_Sala_rycerzy_Zdiecie_zrobione_ID_48 = 48;
    public const int flag_Skrzyzowanie_Licznik_odwiedzin_ID_67 = 67;
    public const int flag_Sprzatanie_Minigame_ID_22 = 22;
    public const int flag_Stacja_dolna_Info_bylo_ID_77 = 77;
    public const int flag_Suma_wszystkich_fotek_ID_63 = 63;
    public const int flag_Swistakowa_Rozmowa_byla_ID_43 = 43;
    public const int flag_Swistakowa_Zdiecie_zrobione_ID_42 = 42;
    public const int flag_Sznur_u_swistakowej_widoczny_ID_82 = 82;
    public const int flag_Sznur_w_piwnicy_widoczny_ID_81 = 81;
    public const int flag_U_bacy_Rozmowa_byla_ID_39 = 39;
    public const int flag_Ulica_Domek_Powiedzial_ID_72 = 72;
    public const int flag_lastLocation = 86;
    /// <summary>
    /// The cutscene and speech ids in this table all belong to scene 11, whose script
    /// scene_Jaskinia_A_11 is registered by case 11 below.
    /// </summary>
    public const int queryCutsceneId_Jaskinia_A_Ale_tu_zimno_197 = 197;
    public const int queryCutsceneId_Jaskinia_A_MIS_1_79 = 79;
    public const int queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405 = 405;
    public const int queryCutsceneId_Jaskinia_A_Wchodzenie_na_plansze_327 = 327;
    public const int queryCutsceneId_Jaskinia_A_Wejscie_na_Jaskinia_A_337 = 337;
    public const int queryCutsceneId_Jaskinia_A_Wychodzenie_z_planszy_328 = 328;
    public const int queryCutsceneId_Jaskinia_A_Wyjscie_jaskiniaA_do_jaskiniaB_235 = 235;
    /// <summary>
    /// In a name such as Uszatek_62_318, only the last number, 318, is the value. The middle number
    /// has no bearing on the id.
    /// </summary>
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Ale_tu_zimno_1_307 = 307;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_PLgowno1_184 = 184;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Typing_30_319 = 319;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_110_324 = 324;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_62_318 = 318;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_63_320 = 320;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_65_321 = 321;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_66_322 = 322;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_67_323 = 323;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_69_325 = 325;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_83_326 = 326;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_89_327 = 327;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_96_328 = 328;
    public const int wavCutsceneId_Jaskinia_A_Jaskinia_A_ZL2_183 = 183;
    /// <summary>
    /// These three ids share the Misiu_1 name and differ only in their trailing number.
    /// </summary>
    public const int wavCutsceneId_Jaskinia_A_Misiu_1_469 = 469;
    public const int wavCutsceneId_Jaskinia_A_Misiu_1_470 = 470;
    public const int wavCutsceneId_Jaskinia_A_Misiu_1_471 = 471;

    /// <summary>
    /// Entry cutscene of the platform scene (1), listed in its asset entry: the platform's preload
    /// 0x144 starts the tutorial and has no requirement, so it is queued only while the tutorial flag
    /// is nie. The tutorial's end (0xbc) and AdventureUI.SkipIntro set the flag to tak.
    /// </summary>
    const int PeronEntryCutsceneId = 500;

    /// <summary>
    /// Registers the cutscenes of the scene being entered. The number in a script's name is its
    /// scene id; the platform scene's cutscenes are in scene_Intro_27 and scene_Testowa_28, and the
    /// menu (666, and 30 where the outro returns) uses scene_MainMenu_30. Scenes 4, 5, 10 and 13
    /// have no script.
    /// </summary>
    public static void CreateSceneDialogs(int sceneId)
    {
        // The switch has no default branch. Any id without a case returns having registered
        // nothing, such as 4, 5, 10 and 13, the 2000 that Level.SceneId gives the tester level, or
        // the -1 it returns for an unknown name.
        switch (sceneId)
        {
            // Scene 1 has no script of its own number. Its dialogs come from the scripts named
            // after 27 and 28, and since neither 27 nor 28 has a case below, those two scripts are
            // registered only through this branch.
            case 1:
                scene_Intro_27.CreateDialogs();
                scene_Testowa_28.CreateDialogs();
                // The root cutscene 500 holds one requirement: flag 12 must equal 0 (nie). While
                // that holds, QueueCutscene lines up cutscene 0x144 (324). Once flag 12 holds any
                // other value, the check fails and nothing is queued.
                CutsceneManager.Instance.AddCutscene(new RootCutscene(PeronEntryCutsceneId, CutsceneFlags.Default,
                    new RequirementsCheck(
                        new CheckFlagRequirement(flag_Peron_Tutorial_byl_ID_12, enum_Peron_Tutorial_byl_ID_12_nie, CheckFlagOperator.Equals)),
                    new QueueCutscene(0x144, false)));
                break;
            // From here on, each case calls the script whose name ends in the same scene id. A
            // scene added without a case of its own never gets its cutscenes registered.
            case 2:
                scene_Ulica_2.CreateDialogs();
                break;
            case 3:
                scene_Domek_3.CreateDialogs();
                break;
            case 6:
                scene_Ogrodek_6.CreateDialogs();
                break;
            case 7:
                scene_Lasek_7.CreateDialogs();
                break;
            case 8:
                scene_Stacja_dolna_8.CreateDialogs();
                break;
            case 9:
                scene_Stacja_gorna_9.CreateDialogs();
                break;
            case 11:
                // Scene 11 is the cave whose item, flag-value and cutscene ids are the ones named
                // in this class.
                scene_Jaskinia_A_11.CreateDialogs();
                break;
            case 12:
                scene_Sala_rycerzy_12.CreateDialogs();
                break;
            // Scenes 14 and 24 are two bridge scenes, with and without the goat, and each has its
            // own id and script.
            case 14:
                scene_Mostek_z_koza_14.CreateDialogs();
                break;
            case 15:
                scene_U_bacy_15.CreateDialogs();
                break;
            case 16:
                scene_Swistakowa_16.CreateDialogs();
                break;
            case 17:
                scene_Skrzyzowanie_17.CreateDialogs();
                break;
            case 18:
                scene_Orzel_18.CreateDialogs();
                break;
            case 19:
                scene_Male_swistaki_19.CreateDialogs();
                break;
            case 20:
                scene_Jaskinia_2_otwor_20.CreateDialogs();
                break;
            case 21:
                scene_Piwnica_21.CreateDialogs();
                break;
            case 22:
                scene_Jaskinia_B_22.CreateDialogs();
                break;
            case 23:
                scene_Stacja_gorna_wnetrze_23.CreateDialogs();
                break;
            case 24:
                scene_Mostek_bez_kozy_24.CreateDialogs();
                break;
            // Case 25 is the scene id that the value Malowana_skala2 (25) of flag 2 names. The
            // value Malowana_skala (10) falls on an id with no case.
            case 25:
                scene_Malowana_skala_2_25.CreateDialogs();
                break;
            case 26:
                scene_Gniazdo_orla_26.CreateDialogs();
                break;
            // Case 29 comes right after 26 because 27 and 28 are handled through case 1.
            case 29:
                scene_Kolejka_29.CreateDialogs();
                break;
            // Ids 30 and 666 share one body, so both register scene_MainMenu_30 and the menu
            // cutscenes are set up whichever of the two ids arrives.
            case 30:
            case 666:
                scene_MainMenu_30.CreateDialogs();
                break;
        }
    }
}
