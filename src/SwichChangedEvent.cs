/// <summary>
/// Raised by UIOnOffSwitch when a tap turns it on or off.
/// </summary>
public delegate void SwichChangedEvent(bool isOn);
