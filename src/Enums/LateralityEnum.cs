/*
 * Body side with implicit byte codes: None 0, Left 1, Right 2, Both 3.
 */
namespace Melteria.Ris.Enums;

public enum LateralityEnum : byte
{
    None,
    Left,
    Right,
    Both
}
