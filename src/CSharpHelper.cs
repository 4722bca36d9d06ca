/// <summary>
/// Static fields shared by scripts: Program sets the drift pair and reads the bonus.
/// </summary>
public static class CSharpHelper
{
    public static bool driftVarMi;
    public static int driftDeger;
    public static int taklaBonus;
}
