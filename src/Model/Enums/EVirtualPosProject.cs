namespace GalbeLor.Payment.Model.Enums;
/// <summary>
/// Selects which project's terminal setup a virtual POS charge uses.
/// </summary>
public enum EVirtualPosProject
{
}
