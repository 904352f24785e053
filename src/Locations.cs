namespace Cutscenes
{
    /// <summary>
    /// Ids used by the scene scripts for locations: Loc_4 and Loc_20 are scene ids passed to
    /// SetLocationCutscene, Loc_15 the exit dialog (cutscene 15) passed to ExitCutscene.
    /// </summary>
    public static class Locations
    {
        public const int Loc_4 = 4;
        public const int Loc_15 = 15;
        public const int Loc_20 = 20;
    }
}
