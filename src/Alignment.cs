/// <summary>
/// Seven positions: None at zero, then left, right or middle combined with Top or Bot.
/// </summary>
public enum Alignment {
    None = 0,
    LeftTop = 1,
    RightTop = 2,
    LeftBot = 3,
    RightBot = 4,
    MiddleTop = 5,
    MiddleBot = 6,
}
