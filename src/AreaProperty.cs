/// <summary>
/// A value that triangle areas spread over a walk area. ORTHOGONALSIZE is 0: Camera2D leaves it
/// unset on its size parameters.
/// </summary>
public enum AreaProperty
{
    ORTHOGONALSIZE = 0,
    DISPLACEMENT_X,
    DISPLACEMENT_Y,
    COLOR,
    SCALE
}
