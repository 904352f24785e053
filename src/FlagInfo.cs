/*
 * Copies a fixed set of adventure flag values from AdventureManager into public integer fields
 * every frame, so the fields always show the values from the latest Update. Each field is tied to
 * one flag number. Nothing here writes back, so changing a field has no effect on the flags and is
 * overwritten next frame.
 */
using UnityEngine;

public class FlagInfo : MonoBehaviour
{
    public int	FlagaNrWyjscia = 0;
    public int	FlagaWioslo = 0;
    public int	FlagaKosz = 0;
    public int	FlagaKamizelka = 0;
    public int	FlagaLornetka = 0;
    public int	FlagaSplawik = 0;
    public int	FlagaKreda = 0;
    public int	FlagaHelm = 0;
    public int	FlagaZoom = 0;
    public int	FlagaStanKosza = 0;
    public int	FlagaDodajeDoKosza = 0;

    public int	Wewior = 0;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // AdventureManager.Instance must exist before the first Update.
        FlagaNrWyjscia = AdventureManager.Instance.GetFlagValue(87);
        FlagaWioslo = AdventureManager.Instance.GetFlagValue(86);
        FlagaKosz = AdventureManager.Instance.GetFlagValue(9);
        FlagaKamizelka = AdventureManager.Instance.GetFlagValue(10);
        FlagaLornetka = AdventureManager.Instance.GetFlagValue(11);
        FlagaSplawik = AdventureManager.Instance.GetFlagValue(12);
        FlagaKreda = AdventureManager.Instance.GetFlagValue(13);
        FlagaHelm = AdventureManager.Instance.GetFlagValue(14);
        FlagaZoom = AdventureManager.Instance.GetFlagValue(15);
        FlagaStanKosza = AdventureManager.Instance.GetFlagValue(17);
        FlagaDodajeDoKosza = AdventureManager.Instance.GetFlagValue(18);

        Wewior = AdventureManager.Instance.GetFlagValue(58);
    }
}
