// Stand-in for the CSkin skin library (CCWin.SkinClass): enums obladex uses.
namespace CCWin.SkinClass
{
    public enum ControlState { Normal }

    public enum RoundStyle { None, All, Left, TopLeft }
}
