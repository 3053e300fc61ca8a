/*
 * Two enums: game event kinds, and four sides plus None.
 */
namespace Digital_Hockey
{
    public enum GameEvent
    {
        Miss, ShotOnNet, Goal, Injury, Penalty, Other
    }
  
  
    enum FlatSides
    {
        Top,
        Buttom,
        Left,
        Right,
        None
    }
}
