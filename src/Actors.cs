namespace Cutscenes
{
    /// <summary>
    /// Item and NPC ids used by the scene scripts; each value is the number in its name.
    /// </summary>
    public static class Actors
    {
        public const int NPC_1_Misio = 1;
        public const int NPC_13_Toprowiec = 13;
        public const int Item_54_Male_swistaki = 54;
        public const int Item_62_Aparat = 62;
        public const int Item_63_Garnek = 63;
        public const int Item_72_Szarotka_ze_szarymi_platkami = 72;
        public const int Item_111_KoliderKOLID = 111;
        public const int Item_135_Trigger_APARAT = 135;
        public const int Item_138_Maly_swistak = 138;
        public const int Item_145_Sznurek = 145;
        public const int Item_156_SWIATLO_W_PIWNICY = 156;
    }
}
