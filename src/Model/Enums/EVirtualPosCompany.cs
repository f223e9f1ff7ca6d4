namespace GalbeLor.Payment.Model.Enums;
/// <summary>
/// Selects which POS company processes a virtual POS charge.
/// </summary>
public enum EVirtualPosCompany
{
}
