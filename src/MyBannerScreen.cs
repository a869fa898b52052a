/// <summary>
/// Chooses which screen edge, top or bottom, a banner is placed at.
/// </summary>
public enum MyBannerScreen
{
    Top,
    Bottom
}
