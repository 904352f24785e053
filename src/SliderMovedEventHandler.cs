/// <summary>
/// Raised by UIVolumeSlider with the handle position, 0 to 1.
/// </summary>
public delegate void SliderMovedEventHandler(float value);
